using ABI.WindowsUdk.System;
using global::Windows.Foundation;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("D0CD2431-B892-51F8-8F4B-B702C98297E5")]
    internal interface IAppListBackupExtensionStatics6 : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics6
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupTileAsync_0(nint thisPtr, nint collection, nint tileId, nint tileOperation, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics6>((IntPtr)thisPtr).BackupTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileCollection.FromAbi(collection), global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), MarshalString.FromAbi(tileOperation));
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
    public static class IAppListBackupExtensionStatics6Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics6.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
