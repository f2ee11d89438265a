/*
 * Bridges the tab tear-out event of a window tab manager between native WinRT callers and managed
 * code, in both directions. The internal interface builds a native vtable whose two slots after
 * the inspectable ones add and remove handlers on a managed implementation. Each added handler is
 * recorded under its registration token in a per-object table, so removal can find it again. The
 * public static class works the other way: for a managed wrapper around a native object, it hands
 * out one cached event source built from that object's add and remove slots. Both sides create
 * their weak tables lazily and share them across threads.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabManager2
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("0A047514-583E-5164-BFBA-26A8FE4A57DC")]
    internal partial interface IWindowTabManager2 : global::WindowsUdk.UI.Shell.IWindowTabManager2
    {
        /// <summary>
        /// Keys are managed implementations and values hold their token-to-handler mappings.
        /// Because the table is weakly keyed, an entry goes away with its object instead of keeping
        /// it alive. It is read only through _TabTearOutRequested_TokenTables, which creates it on
        /// first use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> _TabTearOutRequested_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the vtable pointer is read. The block is sized for the inspectable
        /// vtable plus two pointers. The inspectable part fills slots 0 to 5, so slot 6 is add and
        /// slot 7 is remove, the same indices IWindowTabManager2Methods reads from native objects.
        /// </summary>
        unsafe static IWindowTabManager2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_TabTearOutRequested_0;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_TabTearOutRequested_1;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> MakeTabTearOutRequestedTable()
        {
            // If two threads race on first use, each may build a table, but only the first one is
            // stored. Both then return the stored field, so every caller shares one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabTearOutRequested_tokenTables, new(), null);
            return _TabTearOutRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IWindowTabManager2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> _TabTearOutRequested_TokenTables =>
            _TabTearOutRequested_tokenTables ?? MakeTabTearOutRequestedTable();

        /// <summary>
        /// Native add entry point. The token is cleared first, so a caller that gets a failure code
        /// does not read a leftover value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TabTearOutRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager2>(thisPtr);
                // The handler is kept in the token table under the returned token. The remove
                // entry point can then unsubscribe the very delegate instance that was added here.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>.FromAbi(handler);
                *token = _TabTearOutRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TabTearOutRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Any exception, including one thrown by the managed event accessor, becomes the
                // failing HRESULT returned to the native caller.
                return __ex.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TabTearOutRequested_1(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Unsubscribes only when the object is found, a table exists for it and the token
                // was registered. Otherwise nothing happens and success is still returned, for
                // example for a token that was already removed.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManager2>((nint)thisPtr) is { } ThisPtr &&
                    _TabTearOutRequested_TokenTables.TryGetValue(ThisPtr, out var table) &&
                    table.RemoveEventHandler(token, out var handler))
                {
                    ThisPtr.TabTearOutRequested -= handler;
                }
                return 0;
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
        }
    }

    public static partial class IWindowTabManager2Methods
    {
        /// <summary>
        /// Weakly keyed by the managed wrapper object, so each wrapper gets one event source that
        /// lives only as long as the wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> _TabTearOutRequested_;
        public static nint AbiToProjectionVftablePtr => IWindowTabManager2.AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> MakeTabTearOutRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TabTearOutRequested_, new(), null);
            return _TabTearOutRequested_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>>> _TabTearOutRequested =>
            _TabTearOutRequested_ ?? MakeTabTearOutRequestedTable();

        /// <summary>
        /// Returns the cached event source for _thisObj, creating it on the first request. The
        /// factory reads slots 6 and 7 of the native object's vtable through _obj, so managed
        /// subscriptions are forwarded to the native add and remove methods.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs>> Get_TabTearOutRequested2(IObjectReference _obj, object _thisObj)
        {
            return _TabTearOutRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabTearOutRequestedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("0A047514-583E-5164-BFBA-26A8FE4A57DC");
    }
}
