using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Composition;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsExtension.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2117174C-E99F-5932-8A87-1C0389B7315A")]
    internal interface IFileExplorerTabsExtension : global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_0(
            void* thisPtr, void* controller, void** result)
        {
            global::Windows.UI.Xaml.FrameworkElement __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetView(ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromAbi((nint)controller));

                *result = (void*)ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPositionForTab_1(
            void* thisPtr, void* tab, void** result)
        {
            uint? __result = default;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetPositionForTab(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));

                *result = (void*)global::WinRT.MarshalInterface<uint?>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTabAtPosition_2(
            void* thisPtr, uint tabIndex, void** result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTab __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetTabAtPosition(tabIndex);

                *result = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(__result);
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
