using System;
using System.Runtime.CompilerServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IFileExplorerFolderViewExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewExtensionStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B8AD1992-E368-5D0E-BD2F-EA41EA38A9AE")]
    internal unsafe interface IFileExplorerFolderViewExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGalleryView_0(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics>(thisPtr).GetGalleryView(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromAbi(controller));
                *result = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHomeView_1(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics>(thisPtr).GetHomeView(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromAbi(controller));
                *result = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
