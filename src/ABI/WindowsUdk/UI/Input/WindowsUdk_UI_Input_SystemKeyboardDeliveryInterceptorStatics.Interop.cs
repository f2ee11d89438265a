/*
 * Marshals, in both directions, a WinRT statics interface whose GetDefault method returns a
 * SystemKeyboardDeliveryInterceptor. Native callers reach a managed implementation through vtable
 * slot 6, which points at Do_Abi_GetDefault_0. Managed callers use GetDefault to invoke slot 6 on
 * a native object. Unlike the button controller statics, GetDefault here is a method call rather
 * than a property read.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Input;

    [GuidAttribute("1668CAE6-D278-5B2B-AB8D-3AAC30AC065B")]
    internal interface ISystemKeyboardDeliveryInterceptorStatics : global::WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemKeyboardDeliveryInterceptorStatics()
        {
            // IInspectable's six slots plus one for GetDefault at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// Calls GetDefault on the managed object behind thisPtr and writes the marshaled result to
        /// result, which is zeroed first so it stays zero on failure. An exception is stored as
        /// error info and returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;

            global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor __result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISystemKeyboardDeliveryInterceptorStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.ISystemKeyboardDeliveryInterceptorStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Invokes slot 6 through the native vtable and throws if the returned HRESULT
                // reports failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj reachable past the native call so it is not collected while its raw
                // pointer is in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptor.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native call handed back, on both the success and the
                // exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("1668CAE6-D278-5B2B-AB8D-3AAC30AC065B");
    }
}
