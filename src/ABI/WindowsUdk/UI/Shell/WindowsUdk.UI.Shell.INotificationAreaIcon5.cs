/*
 * Carries the RequestNotifyIconRect event of INotificationAreaIcon5 between native and managed
 * code. For a native object seen from managed code, INotificationAreaIcon5Methods keeps one event
 * source per projected object, built on the native add and remove entries in vtable slots 6 and 7.
 * For a managed implementation called from native code, the ABI interface fills slots 6 and 7 with
 * Do_Abi_add_RequestNotifyIconRect_0 and Do_Abi_remove_RequestNotifyIconRect_1. Those methods
 * trade native handlers for tokens and back. The state for each direction sits in its own lazily
 * created weak table, keyed by the object it serves.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class INotificationAreaIcon5Methods
    {

        /// <summary>
        /// Holds one event source per projected object under a weak key, so the entry is dropped
        /// once that object is collected. The field stays null until _RequestNotifyIconRect first
        /// reads it.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _RequestNotifyIconRect_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> MakeRequestNotifyIconRectTable()
        {
            // Prepares the EventHandler<object> instantiation before the table can be handed out.
            // Under a race it may execute more than once.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Only the first thread to see a null field installs its table. Any other thread's new
            // table is discarded, and every thread returns whatever the field holds afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestNotifyIconRect_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>>(), null);
            return _RequestNotifyIconRect_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<EventHandler<object>>> _RequestNotifyIconRect => _RequestNotifyIconRect_ ?? MakeRequestNotifyIconRectTable();

        /// <summary>
        /// The factory runs only on the first request for a given _thisObj, so one object always
        /// maps to one event source. That source is bound to the vtable of the _obj passed on the
        /// first request.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<EventHandler<object>> Get_RequestNotifyIconRect2(IObjectReference _obj, object _thisObj)
        {
            return _RequestNotifyIconRect.GetValue(_thisObj, (key) => 
            {
                var ThisPtr = _obj.ThisPtr;
                // The native object's first word is its vtable pointer. Entries 6 and 7 follow the
                // six IInspectable entries and are the add and remove functions for this event.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon5.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("088F3C9B-D9B9-53A0-96F1-8D34279338A3");
    }

    [global::System.Runtime.InteropServices.Guid("088F3C9B-D9B9-53A0-96F1-8D34279338A3")]
    internal interface INotificationAreaIcon5 : global::WindowsUdk.UI.Shell.INotificationAreaIcon5
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon5()
        {
            // Size is the IInspectable vtable plus two function pointers: with 8-byte pointers
            // that is 48 + 16 = 64 bytes. The standard IInspectable entries are copied in first,
            // and then the two event slots are set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_RequestNotifyIconRect_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_RequestNotifyIconRect_1;
        }

        /// <summary>
        /// Per managed implementation, this holds the table of tokens given to native subscribers.
        /// Weak keys let an implementation and its tokens be collected together.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon5, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _RequestNotifyIconRect_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon5, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> MakeRequestNotifyIconRectTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestNotifyIconRect_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon5, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>(), null);
            return _RequestNotifyIconRect_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.INotificationAreaIcon5, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _RequestNotifyIconRect_TokenTables => _RequestNotifyIconRect_tokenTables ?? MakeRequestNotifyIconRectTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_RequestNotifyIconRect_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Looks up the managed object that native code is calling through this vtable.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon5>(thisPtr);

                // An unknown object, an object with no token table, or an unrecognised token all
                // fall through to a successful no-op. Otherwise the delegate filed under the token
                // is taken out of the table and unsubscribed.
                if (__this is not null && _RequestNotifyIconRect_TokenTables.TryGetValue(__this, out var __tokenTable) && __tokenTable.RemoveEventHandler(token, out var __handler))
                {
                    __this.RequestNotifyIconRect -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Because the method is UnmanagedCallersOnly, no exception may leave it, so the
                // exception's HResult is returned instead.
                return __exception__.HResult;
            }
            return 0;
        }



        /// <summary>
        /// The out token is cleared first, so any failure hands back a default token. Success
        /// returns the token that the remove entry later uses to find this handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_RequestNotifyIconRect_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon5>(thisPtr);
                // Turns the native delegate pointer into a managed EventHandler<object>.
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _RequestNotifyIconRect_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Recording the token first means the handler is already filed under a returned
                // token by the time it is attached to the event.
                __this.RequestNotifyIconRect += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
