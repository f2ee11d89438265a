/*
 * Handles native calls into a managed tab manager for the Tabs getter and for adding and removing
 * TabCloseRequested handlers. Add turns the native handler into a delegate, stores it in a token
 * table for that manager object, subscribes it and returns the token. Remove uses that token to
 * get back the same delegate and unsubscribe it. The token tables are created lazily and keyed
 * weakly by the managed object, so a manager's table goes away with the manager.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    internal partial interface IWindowTabManager
    {
        /// <summary>
        /// Stays null until the first add or remove; volatile so a table set by one thread is seen
        /// by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> _TabCloseRequested_tokenTables;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tabs_0(void* thisPtr, nint* value)
        {
            // Both the local and the out slot start as default, so a native caller sees a null
            // pointer if the getter or the conversion throws.
            global::WindowsUdk.UI.Shell.WindowTabCollection __value = default;
            *value = default;

            try
            {
                // FromManaged turns the managed collection into the native pointer that is written
                // back to the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>((nint)thisPtr).Tabs;
                *value = WindowTabCollection.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> MakeTabCloseRequestedTable()
        {
            // CompareExchange installs a new table only while the field is still null, so threads
            // racing on first use all get one shared table and any extra allocation is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabCloseRequested_tokenTables, new(), null);
            return _TabCloseRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> _TabCloseRequested_TokenTables =>
            _TabCloseRequested_tokenTables ?? MakeTabCloseRequestedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TabCloseRequested_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The token comes from the per-object table and maps back to this exact delegate,
                // which remove needs in order to unsubscribe the same instance.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.FromAbi(handler);
                *token = _TabCloseRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TabCloseRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The exception's HResult is returned directly; this path does not call
                // SetErrorInfo.
                return __ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabCloseRequested_5(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // All three checks must pass: the object is found, it has a token table, and the
                // token is still in it. Otherwise nothing is unsubscribed and 0 is still returned.
                // For example, removing the same token twice finds nothing the second time and
                // still succeeds.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>((nint)thisPtr) is { } ThisPtr &&
                    _TabCloseRequested_TokenTables.TryGetValue(ThisPtr, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.TabCloseRequested -= handler;
                }
                return 0;
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
        }
    }
}
