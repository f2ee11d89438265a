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

    [Guid("C111530F-30A2-5AD9-9670-0FB2AF117FB9")]
    internal partial interface IFileExplorerTabsController : global::WindowsUdk.UI.Shell.IFileExplorerTabsController
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAddNewTab_0(
            void* thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr)
                    .RequestAddNewTab();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestRemoveTab_1(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr)
                    .RequestRemoveTab(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestSelectTab_2(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr)
                    .RequestSelectTab(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSettings_3(
            void* thisPtr, void** result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTabsSettings __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr)
                    .GetSettings();

                *result = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerTabsSettings.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>> MakeSettingsChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SettingsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>>(), null);
            return _SettingsChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>> _SettingsChanged_TokenTables => _SettingsChanged_tokenTables ?? MakeSettingsChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SettingsChanged_5(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerTabsController __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr);
                if (__this is not null && _SettingsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SettingsChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> MakeTabUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabUpdated_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>>(), null);
            return _TabUpdated_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> _TabUpdated_TokenTables => _TabUpdated_tokenTables ?? MakeTabUpdatedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabUpdated_7(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerTabsController __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr);
                if (__this is not null && _TabUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TabUpdated -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                return e.HResult;
            }
        }
    }
}
