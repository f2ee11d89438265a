/*
 * Lets native code subscribe to and unsubscribe from the Reactivated event of a managed
 * SearchAppHost implementation, with slot 6 adding a handler and slot 7 removing one. Native
 * callers hold tokens, not delegates, so a per-object token table records each wrapped handler
 * under the token it returned. Removal looks that token up to find the same delegate to detach.
 * The token tables live in a lazily created ConditionalWeakTable keyed by the managed object, so
 * an object's entry does not keep that object alive.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("1398C818-98A9-5574-B4C9-102050318C07")]
    internal partial interface ISearchAppHost : global::WindowsUdk.UI.Shell.ISearchAppHost
    {

        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ISearchAppHost()
        {
            // The IInspectable entries plus two pointers: slot 6 for add, slot 7 for remove.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISearchAppHost), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_Reactivated_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_Reactivated_1;
        }
        /// <summary>
        /// Null until first used; created on demand by MakeReactivatedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated_tokenTables;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null. It returns null when
        /// this thread wins, so ?? then reads the stored field. If another thread won first, that
        /// thread's table is returned and this one is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_tokenTables, new(), null) ?? _Reactivated_tokenTables;
        /// <summary>
        /// Returns the existing table without allocating once the field is set.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISearchAppHost, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated_TokenTables => _Reactivated_tokenTables ?? MakeReactivatedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Reactivated_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost>((IntPtr)thisPtr);
                // The native handler pointer is wrapped as a managed delegate and stored in this
                // object's token table. The token the table hands out is what the native caller
                // must later pass to remove.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromAbi(handler);
                *token = _Reactivated_TokenTables.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // Subscribes the same delegate instance that was recorded, so remove can detach it
                // by reference.
                __thisObj.Reactivated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Reactivated_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost>((IntPtr)thisPtr);
                // A null object, an object with no table yet, or a token not in its table all fall
                // through to a 0 return with nothing removed.
                if (__thisObj != null &&
                    _Reactivated_TokenTables.TryGetValue(__thisObj, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __thisObj.Reactivated -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike add, this path returns the exception's HResult without setting error
                // info.
                return __exception__.HResult;
            }
        }

    }
}
