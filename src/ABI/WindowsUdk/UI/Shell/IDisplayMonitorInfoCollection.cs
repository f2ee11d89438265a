/*
 * Exposes a managed implementation of the display-monitor collection interface to native callers
 * as a COM vtable. The static constructor fills seven function-pointer slots after the
 * IInspectable ones. Each slot is an unmanaged entry point that looks up the managed object behind
 * thisPtr, calls into it, marshals the result back and turns exceptions into HRESULTs. The three
 * events share one pattern: add stores the marshaled handler in a per-object token table, returns
 * the token and subscribes the handler, and remove uses that token to find and unsubscribe the
 * same handler. The token tables are created lazily and shared across threads.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;

    [global::System.Runtime.InteropServices.Guid("6E62A530-50B3-5944-821B-BB995608BEC4")]
    internal partial interface IDisplayMonitorInfoCollection : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection
    {
        /// <summary>
        /// Maps each managed collection to the tokens issued for its native Added handlers.
        /// ConditionalWeakTable holds the key weakly, so an entry goes away with its object. The
        /// field starts null, so read it only through the lazy _TokenTables property below.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> _DisplayMonitorInfoAdded_tokenTables;
        /// <summary>
        /// Same role for the Changed event, with its own table, so a token from one event is never
        /// found in another's.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> _DisplayMonitorInfoChanged_tokenTables;
        /// <summary>
        /// Same role for the Removed event.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> _DisplayMonitorInfoRemoved_tokenTables;
        /// <summary>
        /// Address of the native vtable built once in the static constructor; native code reaches
        /// every Do_Abi_ entry point through it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before AbiToProjectionVftablePtr is first read, so the
        /// table is complete before any native caller can receive it.
        /// </summary>
        unsafe static IDisplayMonitorInfoCollection()
        {
            // Reserves the IInspectable header plus seven pointers, slots 6 through 12; slot 6 is
            // the first one written after the copied header, so the header spans slots 0 to 5. On
            // a 64-bit process that is 48 + 56 = 104 bytes. The slot order is the native interface
            // layout: Added uses 7 and 8, Removed 9 and 10, Changed 11 and 12. This differs from
            // the order of the methods below, so the entries must not be reordered to follow the
            // source.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDisplayMonitorInfoForMonitor_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_DisplayMonitorInfoAdded_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_DisplayMonitorInfoAdded_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_DisplayMonitorInfoRemoved_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_DisplayMonitorInfoRemoved_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_DisplayMonitorInfoChanged_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_DisplayMonitorInfoChanged_6;
        }

        /// <summary>
        /// Native entry for slot 6: returns the monitor info for a 64-bit monitor id as an ABI
        /// pointer, with HRESULT 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayMonitorInfoForMonitor_0(IntPtr thisPtr, ulong monitorId, IntPtr* __return_value__)
        {
            // __retval is declared outside the try, and the out slot is zeroed next, before
            // anything can throw. A failing call therefore leaves the native caller holding null
            // rather than an uninitialized pointer.
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __retval = default;

            *__return_value__ = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that was
                // exposed; the managed result is then converted with FromManaged into the pointer
                // handed out.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr).GetDisplayMonitorInfoForMonitor(monitorId);
                *__return_value__ = global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info before returning its HRESULT,
                // so a native caller can read the message as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Publishes the table at most once. CompareExchange stores the new table only while the
        /// field is still null and returns the previous value. If that value is null, this thread
        /// won, and the ?? reads the field back, now holding its own table. If another thread got
        /// there first, its table is returned and the extra one is dropped.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> MakeDisplayMonitorInfoAddedTable() =>
            Interlocked.CompareExchange(ref _DisplayMonitorInfoAdded_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>>(), null) ??
                _DisplayMonitorInfoAdded_tokenTables;

        /// <summary>
        /// Lazy accessor: returns the field when it is set, otherwise creates it, so every caller
        /// ends up with the same instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>> _DisplayMonitorInfoAdded_TokenTables =>
            _DisplayMonitorInfoAdded_tokenTables ?? MakeDisplayMonitorInfoAddedTable();

        /// <summary>
        /// Native entry for slot 7: subscribes a native handler to DisplayMonitorInfoAdded and
        /// writes back a token that only the slot 8 remove entry accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DisplayMonitorInfoAdded_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // GetOrCreateValue two lines down creates a token table for this object on its
                // first subscription.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                // FromAbi wraps the native delegate pointer as a managed TypedEventHandler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>.FromAbi(handler);
                *token = _DisplayMonitorInfoAdded_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing. The same __handler instance is stored
                // and subscribed, so remove can later unsubscribe it by reference.
                __this.DisplayMonitorInfoAdded += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Only the HResult is returned here; unlike the getters, no error info is set, and
                // the token stays at its default.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 11: the same steps for DisplayMonitorInfoChanged. Its token can be
        /// redeemed only at slot 12, since each event keeps its own table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DisplayMonitorInfoChanged_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>.FromAbi(handler);
                *token = _DisplayMonitorInfoChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.DisplayMonitorInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 8. A token that was never issued, or was already removed, matches
        /// nothing, and the call still returns 0, so a repeated remove changes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayMonitorInfoAdded_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                // Three checks in order: the object was found; a table exists for it (TryGetValue
                // never creates one, unlike GetOrCreateValue in add); and the token is present.
                // RemoveEventHandler also hands back the stored handler.
                if(__this != null && _DisplayMonitorInfoAdded_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>> __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact instance that add subscribed, so the event's delegate
                    // removal matches it.
                    __this.DisplayMonitorInfoAdded -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same once-only publication as MakeDisplayMonitorInfoAddedTable, for the Changed tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> MakeDisplayMonitorInfoChangedTable() =>
            Interlocked.CompareExchange(ref _DisplayMonitorInfoChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>>(), null) ??
                _DisplayMonitorInfoChanged_tokenTables;

        /// <summary>
        /// Lazy accessor for the Changed tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>> _DisplayMonitorInfoChanged_TokenTables =>
            _DisplayMonitorInfoChanged_tokenTables ?? MakeDisplayMonitorInfoChangedTable();

        /// <summary>
        /// Native entry for slot 9: the same steps as the Added add entry, for
        /// DisplayMonitorInfoRemoved, with its own token table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DisplayMonitorInfoRemoved_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>.FromAbi(handler);
                *token = _DisplayMonitorInfoRemoved_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.DisplayMonitorInfoRemoved += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native entry for slot 12, paired with slot 11; tokens from another event's table are not
        /// found here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayMonitorInfoChanged_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                if(__this != null && _DisplayMonitorInfoChanged_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>> __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DisplayMonitorInfoChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Same once-only publication, for the Removed tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> MakeDisplayMonitorInfoRemovedTable() =>
            Interlocked.CompareExchange(ref _DisplayMonitorInfoRemoved_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>>(), null) ??
                _DisplayMonitorInfoRemoved_tokenTables;

        /// <summary>
        /// Lazy accessor for the Removed tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>> _DisplayMonitorInfoRemoved_TokenTables =>
            _DisplayMonitorInfoRemoved_tokenTables ?? MakeDisplayMonitorInfoRemovedTable();

        /// <summary>
        /// Native entry for slot 10, paired with slot 9.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayMonitorInfoRemoved_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection>(thisPtr);
                if(__this != null && _DisplayMonitorInfoRemoved_TokenTables.TryGetValue(__this, out EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>> __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.DisplayMonitorInfoRemoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
