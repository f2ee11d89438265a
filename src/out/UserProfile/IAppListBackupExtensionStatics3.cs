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
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3>((IntPtr)thisPtr).BackupTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), MarshalString.FromAbi(tileOperation));
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionStatics3Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics3.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
