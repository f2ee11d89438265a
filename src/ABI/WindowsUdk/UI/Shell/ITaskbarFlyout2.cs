/*
 * Carries the VisibilityChanged event of the second flyout interface across the native boundary.
 * When native code subscribes to a managed flyout through vtable slots 6 and 7, the add entry
 * wraps the native handler as a delegate, records it in a per-object token table and returns the
 * token. The remove entry uses that token to find the same delegate again and unsubscribe it.
 * Managed code subscribing to a native flyout goes through ITaskbarFlyout2Methods, which builds
 * one event source per projected object from the same two slots. Both sides keep their tables in
 * ConditionalWeakTable instances, so an entry disappears once its flyout object is collected.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [Guid("0E2E65D2-E236-5F60-9A96-A1352C3FF515")]
    internal unsafe partial interface ITaskbarFlyout2 : global::WindowsUdk.UI.Shell.ITaskbarFlyout2
    {
        /// <summary>
        /// Maps each managed flyout to the tokens issued for its native subscribers; it starts null
        /// and is created on first use through _VisibilityChanged_TokenTables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarFlyout2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> _VisibilityChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarFlyout2()
        {
            // Two custom slots, add at 6 and remove at 7, after the six IInspectable slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_VisibilityChanged_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_VisibilityChanged_1;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarFlyout2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> MakeVisibilityChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so concurrent
            // first calls all return the same table, even if one extra table is built and
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisibilityChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarFlyout2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>>(), null);
            return _VisibilityChanged_tokenTables;
        }

        /// <summary>
        /// Reads the field and creates it only when it is still null, so callers never receive
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarFlyout2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> _VisibilityChanged_TokenTables => _VisibilityChanged_tokenTables ?? MakeVisibilityChangedTable();
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VisibilityChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.ITaskbarFlyout2 __this;
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>> __table;
                __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout2>(thisPtr);
                // If the object has no table yet, or the token was never issued or was already
                // removed, nothing is unsubscribed and the call still returns 0.
                if (__this is not null && _VisibilityChanged_TokenTables.TryGetValue(__this, out __table))
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object> __handler;
                    if (__table.RemoveEventHandler(token, out __handler))
                    {
                        // The delegate recovered from the table is the same instance added
                        // earlier, which is what lets -= find and remove it.
                        __this.VisibilityChanged -= __handler;
                    }
                }
            }
            catch (global::System.Exception e)
            {
                // Unlike the entry points of the flyout property interface, failures here return
                // the exception's HResult without recording error info.
                return e.HResult;
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_VisibilityChanged_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarFlyout2>(thisPtr);
                // FromAbi wraps the native handler pointer as a managed delegate; on the next line
                // GetOrCreateValue makes the token table on the first subscription to this flyout,
                // and the token it hands out is what native code later passes to remove.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>.FromAbi(handler);
                *token = _VisibilityChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.VisibilityChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }

    public static partial class ITaskbarFlyout2Methods
    {
        /// <summary>
        /// Caches one event source per projected object, so repeated subscriptions on the same
        /// object reuse it instead of building a new one per call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> _VisibilityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> MakeVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisibilityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>>(), null);
            return _VisibilityChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>>> _VisibilityChanged => _VisibilityChanged_ ?? MakeVisibilityChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _thisPtr = _obj.ThisPtr;
            // GetValue runs the factory only the first time a given _thisObj is seen; the source
            // reads the add and remove function pointers from slots 6 and 7 of the native vtable
            // and keeps _obj.
            return _VisibilityChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarFlyout__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_thisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_thisPtr)[7], 0));
        }

        public static nint AbiToProjectionVftablePtr => ITaskbarFlyout2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0E2E65D2-E236-5F60-9A96-A1352C3FF515");
    }
}
