/*
 * Carries BackupTileAsync(tileId, tileOperation) between native Windows Runtime code and managed
 * code. The inbound path enters at Do_Abi_BackupTileAsync_0 through vtable slot 6. It rebuilds a
 * managed TileId from its interface pointer and the operation text from its string handle, runs
 * the managed implementation and returns the IAsyncAction pointer. The outbound path in
 * IAppListBackupExtensionStatics3Methods turns a managed TileId into a native pointer, makes the
 * operation string a handle, calls slot 6 and wraps the result. TileId crosses as an object
 * reference and tileOperation as a string handle, so each is freed by a different helper.
 */
using ABI.WindowsUdk.System;
using global::Windows.Foundation;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("F5491B8B-1CCC-5E7A-92F8-C8FE70CD68C3")]
    internal interface IAppListBackupExtensionStatics3 : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupTileAsync_0(nint thisPtr, nint tileId, nint tileOperation, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // TileId goes through its own ABI helper rather than MarshalString because it
                // crosses as an interface pointer. The operation text is the only string argument.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3>((IntPtr)thisPtr).BackupTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), MarshalString.FromAbi(tileOperation));
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure in either conversion or in the implementation is reported as this
                // HRESULT, with *operation still null.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppListBackupExtensionStatics3()
        {
            // A single extra pointer after the IInspectable block gives slot 6 and nothing beyond
            // it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BackupTileAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionStatics3Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F5491B8B-1CCC-5E7A-92F8-C8FE70CD68C3");

        public static unsafe global::Windows.Foundation.IAsyncAction BackupTileAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, string tileOperation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __tileOperation = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If this conversion succeeds but the string conversion after it throws, the
                // finally block still releases __tileId, since every native local started at zero.
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                __tileOperation = global::WinRT.MarshalString.FromManaged(tileOperation);
                // Slot 6 takes the tile pointer, then the operation handle, then the out address,
                // in the order Do_Abi_BackupTileAsync_0 declares them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __tileId, __tileOperation, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The tile pointer is released as an inspectable object and the operation as a
                // string. Swapping these helpers would release the wrong kind of resource.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalString.DisposeAbi(__tileOperation);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
