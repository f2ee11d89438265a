/*
 * Marshals a WinRT statics interface whose one member, the GetDefault property, returns a
 * SystemButtonEventController. A managed implementation is exposed to native callers through a
 * vtable whose slot 6 points at Do_Abi_get_GetDefault_0. In the other direction, get_GetDefault
 * calls that same slot on a native object and converts the result.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Input;

    [GuidAttribute("26BE3EAB-FB42-5C52-A799-871AA3E37948")]
    internal interface ISystemButtonEventControllerStatics : global::WindowsUdk.UI.Input.ISystemButtonEventControllerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemButtonEventControllerStatics()
        {
            // One slot beyond IInspectable's six, filled at index 6 with the property getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GetDefault_0;
        }

        /// <summary>
        /// Reads GetDefault from the managed object behind thisPtr and writes its native form to
        /// value, which stays zero if anything throws. An exception is recorded as error info and
        /// turned into an HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetDefault_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;

            global::WindowsUdk.UI.Input.SystemButtonEventController __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.ISystemButtonEventControllerStatics>(thisPtr).GetDefault;
                *value = global::ABI.WindowsUdk.UI.Input.SystemButtonEventController.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISystemButtonEventControllerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.ISystemButtonEventControllerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("26BE3EAB-FB42-5C52-A799-871AA3E37948");
        public static unsafe global::WindowsUdk.UI.Input.SystemButtonEventController get_GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception here, before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, since only its raw
                // pointer was passed.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.SystemButtonEventController.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference returned by the call, whether or not conversion
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
