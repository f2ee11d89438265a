using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsExtension2.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2A70B57B-A5A2-59DB-B89F-B9605E0DAA4B")]
    internal interface IFileExplorerTabsExtension2 : global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMicrosoftUIXamlView_0(
            void* thisPtr, void* controller, void** result)
        {
            object __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2>((nint)thisPtr)
                    .GetMicrosoftUIXamlView(ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromAbi((nint)controller));

                *result = (void*)global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveTabToPosition_1(
            void* thisPtr, void* tab, uint tabIndex)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2>((nint)thisPtr)
                    .MoveTabToPosition(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab), tabIndex);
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
