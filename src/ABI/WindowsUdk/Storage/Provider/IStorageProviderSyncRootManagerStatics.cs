/*
 * Bridges three methods across the WinRT binary interface: two create a provider object for a sync
 * root id, one also taking an event name, and one maps a URL string to a path string. The Methods
 * class marshals the strings, calls the native vtable and wraps the results as
 * ISysStorageProviderHttpRequestProvider, ISysStorageProviderEventSource or a managed string; the
 * internal interface builds the matching vtable for managed implementations. The slots are 6, 7
 * and 8 in a different order from the declarations, so each call's index must agree with the table
 * in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using Windows.System.Implementation.FileExplorer;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IStorageProviderSyncRootManagerStaticsMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so the first read triggers the static
        /// constructor that fills the table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IStorageProviderSyncRootManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Uses slot 7 with two string arguments; all three native values are freed in finally, the
        /// returned reference only after it has been wrapped.
        /// </summary>
        public static unsafe ISysStorageProviderEventSource CreateEventSourceForId(global::WinRT.IObjectReference _obj, string syncRootId, string eventName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __syncRootId = default;
            global::System.IntPtr __eventName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __syncRootId = global::WinRT.MarshalString.FromManaged(syncRootId);
                __eventName = global::WinRT.MarshalString.FromManaged(eventName);
                // A failing HRESULT throws here; the finally block still frees both strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __syncRootId, __eventName, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as ISysStorageProviderEventSource before the finally
                // block releases the raw reference.
                return global::WinRT.MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__syncRootId);
                global::WinRT.MarshalString.DisposeAbi(__eventName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 6 with one string argument.
        /// </summary>
        public static unsafe ISysStorageProviderHttpRequestProvider CreateHttpRequestProviderForId(global::WinRT.IObjectReference _obj, string syncRootId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __syncRootId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __syncRootId = global::WinRT.MarshalString.FromManaged(syncRootId);
                // A failing HRESULT throws here; the finally block still frees the sync root
                // string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __syncRootId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__syncRootId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 8 and returns text, so both ends are native strings.
        /// </summary>
        public static unsafe string GetHydratedPath(global::WinRT.IObjectReference _obj, string url)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __url = default;
            global::System.IntPtr __retval = default;
            try
            {
                __url = global::WinRT.MarshalString.FromManaged(url);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __url, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The return expression runs before the finally block, so the path is copied into
                // a managed string before the native one is freed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__url);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("151E3197-3DF0-5017-957F-FA871177D51E");
    }

    [Guid("151E3197-3DF0-5017-957F-FA871177D51E")]
    internal interface IStorageProviderSyncRootManagerStatics : global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IStorageProviderSyncRootManagerStatics()
        {
            // Three extra slots: on a 64-bit process 48 + 3 * 8 = 72 bytes, with slots 6, 7 and 8
            // at byte offsets 48, 56 and 64.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateHttpRequestProviderForId_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateEventSourceForId_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetHydratedPath_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHttpRequestProviderForId_0(nint thisPtr, nint syncRootId, nint* result)
        {
            // *result is zeroed before the call, so the caller reads zero if the implementation
            // throws.
            ISysStorageProviderHttpRequestProvider __result = default;
            *result = default;

            try
            {
                // Finds the managed object for thisPtr, converts the sync root id and marshals the
                // returned provider as its interface.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).CreateHttpRequestProviderForId(global::WinRT.MarshalString.FromAbi(syncRootId));
                *result = MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEventSourceForId_1(nint thisPtr, nint syncRootId, nint eventName, nint* result)
        {
            // *result is zeroed before the call, so the caller reads zero if the implementation
            // throws.
            ISysStorageProviderEventSource __result = default;
            *result = default;

            try
            {
                // Both native strings are converted to managed strings in argument order before
                // the call.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).CreateEventSourceForId(global::WinRT.MarshalString.FromAbi(syncRootId), global::WinRT.MarshalString.FromAbi(eventName));
                *result = MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT return.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHydratedPath_2(nint thisPtr, nint url, nint* result)
        {
            // *result is zeroed before the call, so the caller gets no string if the
            // implementation throws.
            string __result = default;
            *result = default;

            try
            {
                // The returned path becomes a new native string that the caller owns.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).GetHydratedPath(global::WinRT.MarshalString.FromAbi(url));
                *result = global::WinRT.MarshalString.FromManaged(__result);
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
