/*
 * Covers both sides of a one-method factory interface.
 * IStorageProviderKnownFolderSyncInfoStaticsMethods calls slot 6 with a Guid passed by value and
 * wraps the returned inspectable pointer as an object. The internal interface serves the same
 * method to native callers through its own vtable, resolving thisPtr to the managed
 * implementation.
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
    public static class IStorageProviderKnownFolderSyncInfoStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IStorageProviderKnownFolderSyncInfoStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E6D69971-8393-5A5B-89DE-03DF1325B626");
        /// <summary>
        /// The Guid is passed by value, so only the returned pointer needs cleanup. It is released
        /// in the finally after being wrapped.
        /// </summary>
        public static unsafe object CreateInfoSourceFactory(global::WinRT.IObjectReference _obj, global::System.Guid factoryId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, factoryId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("E6D69971-8393-5A5B-89DE-03DF1325B626")]
    internal interface IStorageProviderKnownFolderSyncInfoStatics : global::WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Needs only one slot beyond the IInspectable entries, so slot 6 is the last one.
        /// </summary>
        unsafe static IStorageProviderKnownFolderSyncInfoStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, Guid, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInfoSourceFactory_0;
        }

        /// <summary>
        /// The out pointer is cleared first. Any exception is recorded with SetErrorInfo and turned
        /// into a failure HRESULT rather than crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInfoSourceFactory_0(nint thisPtr, Guid factoryId, nint* result)
        {
            object __result = default;
            *result = default;

            try
            {
                // The result may be any managed object, so it is marshaled as a generic
                // inspectable.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStatics>(thisPtr).CreateInfoSourceFactory(factoryId);
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
