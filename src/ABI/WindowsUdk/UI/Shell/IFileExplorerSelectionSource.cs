/*
 * Lets native WinRT callers use a managed selection source through a table of function pointers.
 * The static constructor builds that table: it copies the standard IInspectable entries and then
 * fills slots 6 to 11 with the entry points below. Each entry point takes the native this pointer,
 * finds the managed object behind it, calls the matching property or event member, and turns the
 * result into an HRESULT. Both events follow the same pattern. Add stores the converted handler in
 * a per-object token table and subscribes it. Remove uses the returned token to get that same
 * handler back and unsubscribe it.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("FBE88B27-929E-555B-9298-59403F536785")]
    internal partial interface IFileExplorerSelectionSource : global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource
    {
        /// <summary>
        /// Created on first use, and read only through _Changed_TokenTables. It maps each managed
        /// source object to the tokens given out for its Changed subscriptions.
        /// ConditionalWeakTable keys do not keep an object alive, so an entry goes away when its
        /// object does.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _Changed_tokenTables;
        /// <summary>
        /// Plays the same role as the field above, but for PrimarySelectedItemPropertiesChanged
        /// subscriptions, and is read through _PrimarySelectedItemPropertiesChanged_TokenTables.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _PrimarySelectedItemPropertiesChanged_tokenTables;
        /// <summary>
        /// Native entry point for slot 6. UnmanagedCallersOnly with stdcall is what lets the static
        /// constructor store this method's address in the table, and it means managed code cannot
        /// call the method directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_EstimatedCount_0(IntPtr thisPtr, uint* value)
        {
            // The out value is set to 0 before anything can fail, so a caller that reads it after
            // a failing HRESULT sees 0 and not leftover memory.
            uint __value = default;
            *value = default;

            // Exceptions must not cross into native code, so any failure in the lookup or the
            // getter is caught here and returned as an HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed object that the
                // table was handed out for.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr).EstimatedCount;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the native caller, and then its HRESULT
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the only success code these entry points return.
            return 0;
        }
        /// <summary>
        /// Native entry point for slot 7. It returns the primary selected item as a native
        /// IStorageItem interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PrimarySelectedItem_1(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared first, so it stays null if the getter or the marshaling
            // throws.
            global::Windows.Storage.IStorageItem __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr).PrimarySelectedItem;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the native table. It is static readonly, so the static constructor sets it
        /// once for all instances.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is the IInspectable base table plus 6 pointer slots. The base table fills the
        /// slots before index 6, so the entries written here take indices 6 to 11, in the
        /// interface's method order. In a 64-bit process the added part is 6 × 8 = 48 bytes. Native
        /// callers reach each method by its index, so the indices must not shift.
        /// </summary>
        unsafe static IFileExplorerSelectionSource()
        {
            // ComWrappersSupport allocates the block, keyed by this interface type. The
            // IInspectable entries must be copied in before the slots after them are filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EstimatedCount_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PrimarySelectedItem_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_PrimarySelectedItemPropertiesChanged_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_PrimarySelectedItemPropertiesChanged_5;
        }

        /// <summary>
        /// Interlocked.CompareExchange installs the new table only while the field is still null.
        /// If two threads race, the loser's table is thrown away and both return the winner, so all
        /// registrations end up in one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>>(), null);
            return _Changed_tokenTables;
        }
        /// <summary>
        /// The fast path is a single volatile read. Only the first use, while the field is still
        /// null, goes through MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native entry point for slot 8, which adds a Changed handler. It returns a token that the
        /// native caller later passes to slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The token is set to default before the try, so a failed add leaves the caller with
            // an empty token.
            try
            {
                // GetOrCreateValue below gives each source object its own token table the first
                // time it is subscribed to.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr);
                // FromAbi wraps the native delegate pointer as a managed TypedEventHandler that
                // the event accepts.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The same delegate instance that was stored under the token is subscribed here.
                // Remove then passes that instance to -=, so it matches this subscription.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 9, which removes a Changed handler by the token that slot 8
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr);
                // The checks short-circuit. If there is no object, no table for this object (it
                // was never subscribed), or the token is unknown or already removed, nothing
                // happens and 0 is still returned.
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path records no error info. It returns the
                // exception's HResult directly.
                return __exception__.HResult;
            }
        }


        /// <summary>
        /// Creates the PrimarySelectedItemPropertiesChanged table on first use, using the same
        /// first-writer-wins CompareExchange as MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakePrimarySelectedItemPropertiesChangedTable()
        {
            Interlocked.CompareExchange(ref _PrimarySelectedItemPropertiesChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>>(), null);
            return _PrimarySelectedItemPropertiesChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _PrimarySelectedItemPropertiesChanged_TokenTables => _PrimarySelectedItemPropertiesChanged_tokenTables ?? MakePrimarySelectedItemPropertiesChangedTable();
        /// <summary>
        /// Native entry point for slot 10. It adds a PrimarySelectedItemPropertiesChanged handler
        /// and returns its token, in the same order as the Changed add: record the token first,
        /// then subscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PrimarySelectedItemPropertiesChanged_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>.FromAbi(handler);
                *token = _PrimarySelectedItemPropertiesChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PrimarySelectedItemPropertiesChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 11. It unsubscribes the handler stored under the token, and
        /// an unknown token is a no-op that still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_PrimarySelectedItemPropertiesChanged_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSelectionSource>(thisPtr);
                if (__this != null && _PrimarySelectedItemPropertiesChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PrimarySelectedItemPropertiesChanged -= __handler;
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
