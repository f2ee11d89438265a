/*
 * Exposes a managed implementation of the second file-explorer view interface to native callers.
 * The static constructor builds one shared vtable: it copies the IInspectable base entries and
 * puts the count getter and the event add and remove entry points in slots 6, 7 and 8. Each entry
 * point finds the managed object behind the native this pointer and does the work. Any exception
 * is turned into an HRESULT instead of crossing into native code. Handlers added from native code
 * go into a per-object token table, so that remove can use the token returned by add to find the
 * same delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("F4B9FDF0-E8C1-5F24-A9D0-E1A278CEAE31")]
    internal unsafe partial interface IFileExplorerView2 : global::WindowsUdk.UI.Shell.IFileExplorerView2
    {
        /// <summary>
        /// Maps each managed implementation to its table of handlers registered from native code.
        /// Because the keys are weak, a table goes away when its implementation is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationItemCountChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerView2()
        {
            // Room for the six IInspectable entries plus three more for this interface's members.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_LocationItemCount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_LocationItemCountChanged_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_LocationItemCountChanged_2;
        }

        /// <summary>
        /// Native entry point for slot 6, the item count getter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_LocationItemCount_0(void* thisPtr, uint* value)
        {
            // The out value is cleared first, so a caller sees 0 if the getter throws.
            uint __value = default;
            *value = default;
        
            try
            {
                // FindObject maps the native this pointer back to the managed object it wraps.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView2>((IntPtr)thisPtr).LocationItemCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> MakeLocationItemCountChangedTable()
        {
            // Fills the field only while it is null, so concurrent first uses share one table.
            global::System.Threading.Interlocked.CompareExchange<global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>>(ref _LocationItemCountChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>(), (global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>>)null!);
            return _LocationItemCountChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerView2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>> _LocationItemCountChanged_TokenTables => _LocationItemCountChanged_tokenTables ?? MakeLocationItemCountChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_LocationItemCountChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView2>(thisPtr);
                // Wraps the native delegate pointer as a managed typed handler.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>.FromAbi(handler);
                *token = _LocationItemCountChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been recorded, so remove can later map that
                // token back to this same delegate.
                __this.LocationItemCountChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_LocationItemCountChanged_2(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Looks up the managed object; the null check below guards the table lookup.
                global::WindowsUdk.UI.Shell.IFileExplorerView2? ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView2>((IntPtr)thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>>? __targetTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object>? __handler;
        
                // Removes the handler only when the object has a token table and the token is in
                // it. An unknown or already-removed token skips the removal and still returns 0.
                if (
                    ThisInstance is not null &&
                    _LocationItemCountChanged_TokenTables.TryGetValue(ThisInstance, out __targetTable) &&
                    __targetTable.RemoveEventHandler(token, out __handler))
                {
                    // Unsubscribes the exact delegate that was stored under the token.
                    ThisInstance.LocationItemCountChanged -= __handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the other entry points, this returns the exception's HResult without
                // recording error info.
                return __exception__.HResult;
            }
        }
    }
}
