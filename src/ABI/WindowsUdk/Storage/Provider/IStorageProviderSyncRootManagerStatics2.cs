/*
 * Bridges TryCreateSearchHandler, which takes a provider id string and returns an untyped object,
 * across the WinRT binary interface. Outbound, the Methods class calls vtable slot 6 and wraps the
 * returned IInspectable pointer as a managed object through MarshalInspectable. Inbound, the
 * interface's vtable sends slot 6 to Do_Abi_TryCreateSearchHandler_0, which calls the managed
 * implementation and marshals whatever object it returns back to an IInspectable pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IStorageProviderSyncRootManagerStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => IStorageProviderSyncRootManagerStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("DAB7FD60-FC8E-5833-8666-7DEC0797952D");
        public static unsafe object TryCreateSearchHandler(global::WinRT.IObjectReference _obj, string providerId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __providerId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __providerId = global::WinRT.MarshalString.FromManaged(providerId);
                // A failing HRESULT throws here; the finally block still frees the provider id
                // string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __providerId, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is typed only as object, so callers must cast it to whatever
                // interface they expect.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__providerId);
                // Releases the raw reference the native call wrote out, after the managed object
                // has been built.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("DAB7FD60-FC8E-5833-8666-7DEC0797952D")]
    internal interface IStorageProviderSyncRootManagerStatics2 : global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IStorageProviderSyncRootManagerStatics2()
        {
            // Six IInspectable entries plus one slot: 56 bytes on a 64-bit process, with this
            // method at byte offset 48.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryCreateSearchHandler_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryCreateSearchHandler_0(nint thisPtr, nint providerId, nint* result)
        {
            // *result is zeroed before the call, so the caller reads zero if the implementation
            // throws.
            object __result = default;
            *result = default;

            try
            {
                // Finds the managed object for thisPtr, converts the provider id and calls the
                // implementation.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2>(thisPtr).TryCreateSearchHandler(global::WinRT.MarshalString.FromAbi(providerId));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return; success returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
