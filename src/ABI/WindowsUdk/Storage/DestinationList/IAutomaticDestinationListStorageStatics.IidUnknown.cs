/*
 * Carries LoadAsync of the destination list storage statics across the Windows Runtime ABI in both
 * directions. The ABI interface's static constructor builds one vtable whose slot 6 points at an
 * unmanaged entry. Through that entry, native callers reach the managed object, and the async
 * result is marshaled back to them. The Methods class does the reverse: it calls slot 6 on a
 * native object and projects what it returns. The projected interface at the end declares the
 * managed signature both sides use.
 */
namespace ABI.WindowsUdk.Storage.DestinationList
{
    [global::System.Runtime.InteropServices.Guid("4378685C-D69F-56E6-998A-A8B6E06347A8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IAutomaticDestinationListStorageStatics : global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAutomaticDestinationListStorageStatics()
        {
            // Room for the IInspectable table plus one pointer, exactly enough for slot 6; adding
            // a method means raising this count.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.DestinationList.DestinationListAccess, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LoadAsync_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_0(global::System.IntPtr thisPtr, global::WindowsUdk.Storage.DestinationList.DestinationListAccess desiredAccess, global::System.IntPtr options, global::System.IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_DestinationList_AutomaticDestinationListStorage.EnsureInitialized();
            *result = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage> __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStatics>(thisPtr).LoadAsync(desiredAccess, global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions.FromAbi(options));
                *result = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error is recorded and
                // returned as a failing HRESULT; the 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IAutomaticDestinationListStorageStaticsMethods
    {
        /// <summary>
        /// Reading this touches the ABI interface's static field, which runs that interface's
        /// static constructor and so builds the vtable on first use.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must stay equal to the Guid attributes on both interface declarations in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4378685C-D69F-56E6-998A-A8B6E06347A8"); // not from any file of src/: a name-based (UUID v5) stand-in IID
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage> LoadAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.DestinationList.DestinationListAccess desiredAccess, global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions.FromManaged(options);
                // A failing HRESULT from slot 6 is thrown as an exception before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.DestinationList.DestinationListAccess, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, desiredAccess, __options, &__retval));
                // Keeps _obj from being collected, and its finalizer from running, until the
                // native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and failure alike, handing both the marshaled options and the
                // raw result to DisposeAbi.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.Storage.DestinationList
{
    /// <summary>
    /// WindowsRuntimeHelperType ties this projected interface to the ABI type above, which owns its
    /// vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4378685C-D69F-56E6-998A-A8B6E06347A8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationList.DestinationListContract), 65536u)]
    internal interface IAutomaticDestinationListStorageStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage> LoadAsync(global::WindowsUdk.Storage.DestinationList.DestinationListAccess desiredAccess, global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions options);
    }
}
