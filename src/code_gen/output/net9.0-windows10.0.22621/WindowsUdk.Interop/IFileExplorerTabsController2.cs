using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsController2Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsController2.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("6CD1549A-10F5-541E-8DDB-974652DDE0D6")]
    internal interface IFileExplorerTabsController2 : global::WindowsUdk.UI.Shell.IFileExplorerTabsController2
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAddNewTab_0(
            void* thisPtr, void* location, int index)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .RequestAddNewTab(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi((nint)location), 
                    index);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestMoveTabToNewWindow_1(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .RequestMoveTabToNewWindow(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportTabDragStarted_2(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .ReportTabDragStarted(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportTabDragCompleted_3(
            void* thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .ReportTabDragCompleted();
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
