/*
 * Lets native code subscribe to TileMigrated on a managed object. The add stub turns the native
 * handler into a delegate, records it in a per-object token table to obtain a registration token,
 * and then subscribes it. The remove stub uses that token to look up the same delegate and
 * unsubscribes it. The token table is keyed weakly by the managed object and created lazily. The
 * two stubs sit in vtable slots 6 and 7, the same slots the Methods class calls on native objects.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("E047FD4D-1207-534C-A380-1EB55EC0EF45")]
    internal partial interface ITileMigrationEventSource : global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource
    {
        /// <summary>
        /// Declared volatile so that reads of the field observe a table published by another
        /// thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> _TileMigrated_tokenTables;
        /// <summary>
        /// Uses the same CompareExchange pattern as the Methods class: the first table stored wins,
        /// and every caller gets that table back.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> MakeTileMigratedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _TileMigrated_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>>(), null) ?? _TileMigrated_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>> _TileMigrated_TokenTables => _TileMigrated_tokenTables ?? MakeTileMigratedTable();
        /// <summary>
        /// Stub for slot 6. The token slot is cleared first, so a failure hands back a default
        /// token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TileMigrated_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource>(thisPtr);
                // The delegate is stored in the object's token table before it is subscribed. The
                // token written to native code is therefore the key that the remove stub later
                // uses to find this delegate.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>(handler);
                *token = _TileMigrated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TileMigrated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, the exception's HResult property is returned to the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Stub for slot 7. A token that was never issued or was already removed, or an object that
        /// has no table, matches nothing, and the stub still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_TileMigrated_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileMigrationEventSource>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>> __TileMigrated_table;
                // All three conditions must hold: the object exists, it has a token table, and the
                // token maps to a stored delegate. RemoveEventHandler then hands that delegate
                // back, so the exact instance that was added is the one unsubscribed.
                if ((__this is not null) && _TileMigrated_TokenTables.TryGetValue(__this, out __TileMigrated_table) && __TileMigrated_table.RemoveEventHandler(token, out var handler))
                {
                    __this.TileMigrated -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ITileMigrationEventSource()
        {
            // Two custom slots give 48 + 16 = 64 bytes on a 64-bit process, with add at index 6
            // and remove at index 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileMigrationEventSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_TileMigrated_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_TileMigrated_1;
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734
