/*
 * Bridges a static getter that returns a resource manager typed only as object. The methods class
 * calls native slot 6 and wraps the returned IInspectable pointer as a managed object. The
 * internal interface builds a one-slot table so native callers can reach a managed implementation,
 * whose object result is marshalled back to an IInspectable pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace ABI.WindowsUdk.ApplicationModel.Resources
{
    public static class ISystemResourceManagerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.Resources.ISystemResourceManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Because the result is typed only as object, callers must cast it themselves. The native
        /// reference is released in the finally block after wrapping, even if FromAbi throws.
        /// </summary>
        public static unsafe object GetMicrosoftResourceManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before any wrapping takes place.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7243A57C-1E9D-5CD7-8D5B-F2C1948E0942");
    }

    [global::System.Runtime.InteropServices.Guid("7243A57C-1E9D-5CD7-8D5B-F2C1948E0942")]
    internal unsafe interface ISystemResourceManagerStatics : global::WindowsUdk.ApplicationModel.Resources.ISystemResourceManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISystemResourceManagerStatics()
        {
            // One extra pointer after IInspectable leaves room for slot 6 only.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.Resources.ISystemResourceManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMicrosoftResourceManager_0;
        }

        /// <summary>
        /// Native entry for slot 6. It zeroes result, asks the managed statics for the object and
        /// writes back its IInspectable pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMicrosoftResourceManager_0(IntPtr thisPtr, IntPtr* result)
        {
            object __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Resources.ISystemResourceManagerStatics>(thisPtr).GetMicrosoftResourceManager();
                *result = MarshalInspectable<object>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
