/*
 * Builds a native-callable vtable for the tab manager interface, so a managed implementation can
 * be handed to native code as a COM object. The static constructor fills eight slots after the
 * IInspectable ones. Each slot points to a static entry point that finds the managed object behind
 * thisPtr, calls it, and turns exceptions into HRESULTs. All three events (switch, close,
 * thumbnail) work the same way: add records the converted handler in a lazily created per-object
 * token table and subscribes it, and remove uses the token to recover and unsubscribe that
 * delegate.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using ABI.Windows.Foundation;

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabManager
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF93F1CF-849D-5243-ADBF-15FCC9F8E0A7")]
    internal partial interface IWindowTabManager : global::WindowsUdk.UI.Shell.IWindowTabManager
    {
        /// <summary>
        /// Token tables for TabSwitchRequested, one per manager instance and weakly keyed. The
        /// field stays null until first used through _TabSwitchRequested_TokenTables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> _TabSwitchRequested_tokenTables;
        /// <summary>
        /// Token tables for TabThumbnailRequested, created lazily in the same way as the switch
        /// tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> _TabThumbnailRequested_tokenTables;
        /// <summary>
        /// Address of the vtable memory; it is set once by the static constructor and handed out to
        /// native callers.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabManager()
        {
            // Size is the IInspectable vtable plus eight pointers for slots 6–13. Because the
            // first own slot is index 6, on a 64-bit process this is 6×8 + 8×8 = 112 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tabs_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetActiveTab_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_TabSwitchRequested_2;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_TabSwitchRequested_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_TabCloseRequested_4;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_TabCloseRequested_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_TabThumbnailRequested_6;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_TabThumbnailRequested_7;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetActiveTab_1(void* thisPtr, void* tab)
        {
            try
            {
                // The native tab pointer is turned into a managed tab with WindowTab.FromAbi
                // before SetActiveTab is called, and a failed conversion is caught like any other
                // exception.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>((nint)thisPtr).SetActiveTab(WindowTab.FromAbi((nint)tab));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info and returns its HRESULT, so no exception
                // crosses into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TabSwitchRequested_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The token is cleared before the try, so a caller whose add fails gets the
                // default token back.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>.FromAbi(handler);
                *token = _TabSwitchRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is subscribed only after its token is recorded; the token then goes
                // back to the native caller for a later remove.
                __this.TabSwitchRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the exception's HResult without setting error info, unlike SetActiveTab.
                return __ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TabThumbnailRequested_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>.FromAbi(handler);
                *token = _TabThumbnailRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TabThumbnailRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> MakeTabSwitchRequestedTable()
        {
            // Only the first caller's table is installed; a racing thread's table is dropped, and
            // re-reading the field gives every caller the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabSwitchRequested_tokenTables, new(), null);
            return _TabSwitchRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> _TabSwitchRequested_TokenTables =>
            _TabSwitchRequested_tokenTables ?? MakeTabSwitchRequestedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabSwitchRequested_3(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // An unknown token or a missing table leaves the subscription as it is and still
                // returns 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>((nint)thisPtr) is { } ThisPtr &&
                    _TabSwitchRequested_TokenTables.TryGetValue(ThisPtr, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate that was stored when the handler was added,
                    // not a newly converted one.
                    ThisPtr.TabSwitchRequested -= handler;
                }
                return 0;
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> MakeTabThumbnailRequestedTable()
        {
            // Same lazy, race-safe setup as the other event tables: the field is read again after
            // CompareExchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabThumbnailRequested_tokenTables, new(), null);
            return _TabThumbnailRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> _TabThumbnailRequested_TokenTables =>
            _TabThumbnailRequested_tokenTables ?? MakeTabThumbnailRequestedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabThumbnailRequested_7(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Needs the object, its thumbnail table and a matching token; a token that was
                // already removed is ignored and the call still returns 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager>((nint)thisPtr) is { } ThisPtr &&
                    _TabThumbnailRequested_TokenTables.TryGetValue(ThisPtr, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.TabThumbnailRequested -= handler;
                }
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception during lookup or removal becomes the returned HResult.
                return e.HResult;
            }
        }
    }
}
