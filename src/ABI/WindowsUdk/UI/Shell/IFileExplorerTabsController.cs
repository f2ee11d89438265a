/*
 * Builds the native-callable vtable for a tabs controller implemented in managed code. Native
 * callers reach eight entry points through slots 6 to 13: three requests forwarded to the
 * implementation, a settings getter, and add/remove pairs for two events. Event subscriptions go
 * through token tables kept per controller object. Add registers the unwrapped handler in that
 * object's table and returns its token, and remove looks the handler up by token before
 * unsubscribing it. Each event has one lazily created weak map holding a token table for every
 * subscribed controller.
 */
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
        /// <summary>
        /// Weak map from each managed controller to its SettingsChanged token table. It is null
        /// until first used, and its entries go away when the controller is collected rather than
        /// being kept alive by the map.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>> _SettingsChanged_tokenTables;
        /// <summary>
        /// Same per-object map for TabUpdated handlers, kept separate so tokens from the two events
        /// never share a table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> _TabUpdated_tokenTables;
        /// <summary>
        /// Set once by the static constructor and read-only afterwards; it points at the
        /// fourteen-slot table the constructor fills.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerTabsController()
        {
            // Six IInspectable slots plus eight method slots make fourteen pointers, which is 112
            // bytes in a 64-bit process, filled at indices 6 to 13.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestAddNewTab_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestRemoveTab_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RequestSelectTab_2;
            ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetSettings_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_SettingsChanged_4;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_SettingsChanged_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_TabUpdated_6;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_TabUpdated_7;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAddNewTab_0(
            void* thisPtr)
        {
            // Each request returns 0 on success; otherwise it records error info and returns the
            // exception's HRESULT.
            try
            {
                // No arguments to marshal: FindObject maps the native this pointer to the managed
                // controller, whose RequestAddNewTab then runs.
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
                // FileExplorerTab's ABI FromAbi converts the native tab pointer before the request
                // is forwarded.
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
                // Same marshalling as RequestRemoveTab; only the forwarded method differs.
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
            // Starts null, and the out pointer is cleared before the call, so a throwing
            // GetSettings leaves the native caller with a null pointer.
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
            // Installs a new map only if the field is still null. When two threads race, one map
            // wins and the other is discarded, and both return the winner read from the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SettingsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>>(), null);
            return _SettingsChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor: the map is created on the first add or remove call for this event.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>>> _SettingsChanged_TokenTables => _SettingsChanged_tokenTables ?? MakeSettingsChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SettingsChanged_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the managed controller and wraps the native delegate before touching
                // the token table, so a failed lookup or wrap adds no entry.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>(thisPtr);
                // ABI TypedEventHandler.FromAbi turns the native delegate pointer into a managed
                // delegate that the event accepts.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, Object>.FromAbi(handler);
                *token = _SettingsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token comes from the per-object table and is written out before the handler
                // is attached. Remove later finds the same delegate instance by that token, so -=
                // detaches exactly what += attached.
                __this.SettingsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_SettingsChanged_5(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerTabsController __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr);
                // A null lookup, a controller with no table yet, or a token not in the table falls
                // through to return 0 without detaching anything.
                if (__this is not null && _SettingsChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.SettingsChanged -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Unlike the other entry points, this path returns the exception's HResult
                // directly without calling SetErrorInfo.
                return e.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> MakeTabUpdatedTable()
        {
            // Same lock-free lazy creation as MakeSettingsChangedTable, for the TabUpdated map.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabUpdated_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>>(), null);
            return _TabUpdated_tokenTables;
        }

        /// <summary>
        /// Lazy accessor for the TabUpdated map, as for SettingsChanged.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTabsController, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>>> _TabUpdated_TokenTables => _TabUpdated_tokenTables ?? MakeTabUpdatedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TabUpdated_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Lookup and unwrapping happen before the table is touched, as in the
                // SettingsChanged add.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerTabsController, global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.FromAbi(handler);
                *token = _TabUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Mirrors add_SettingsChanged: the token is recorded in the TabUpdated table
                // first, then the handler is attached.
                __this.TabUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabUpdated_7(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerTabsController __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController>((nint)thisPtr);
                // As with SettingsChanged, only a handler found and removed by its token is
                // detached; otherwise the call still reports success.
                if (__this is not null && _TabUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TabUpdated -= __handler;
                }
                return 0;
            }
            catch (Exception e)
            {
                // Returns the exception's HResult as is, with no error info recorded.
                return e.HResult;
            }
        }
    }
}
