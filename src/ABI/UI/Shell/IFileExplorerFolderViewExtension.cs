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

    public static class IFileExplorerFolderViewExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("290DCB46-B268-5BB1-8D24-E8AD754F2B9A")]
    internal unsafe interface IFileExplorerFolderViewExtension : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension>(thisPtr).View;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileExplorerFolderView_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderView __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension>(thisPtr).FileExplorerFolderView;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderView.FromManaged(__value);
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
