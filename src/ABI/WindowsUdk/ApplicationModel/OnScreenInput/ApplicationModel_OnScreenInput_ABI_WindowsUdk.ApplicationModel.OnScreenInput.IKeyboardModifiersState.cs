/*
 * Connects a native modifier-key state object to managed code through a flags getter, a request to
 * change the flags and a Changed event. Outbound, IKeyboardModifiersStateMethods calls slots 6 and
 * 7 and builds one event source per managed wrapper from slots 8 and 9. Inbound, the internal
 * interface fills a four-slot table. Its add and remove entries keep a token table per managed
 * object, so a later remove that carries only a token can find the delegate to detach. Both lazily
 * created tables key their entries weakly, so an entry does not keep its object alive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation;
using global::WindowsUdk.ApplicationModel.OnScreenInput;
using global::WindowsUdk.UI.Input.Text;
using global::WindowsUdk;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static partial class IKeyboardModifiersStateMethods
    {
        /// <summary>
        /// Maps each managed wrapper to its event source. It stays null until the first event
        /// access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> _Changed_;
        /// <summary>
        /// Publishes a new table only if none exists yet. CompareExchange returns null when this
        /// thread won, so ?? falls back to the field it just set. If another thread won first, that
        /// thread's table is returned and this one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>>(), null) ?? _Changed_;

        /// <summary>
        /// The fast path reads the field; only the first access, or a race, reaches
        /// MakeChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on first use from native add slot 8
        /// and remove slot 9, so repeat subscriptions on one wrapper share a single source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // The native pointer is read inside the factory lambda, so this runs only when
                    // no source exists yet for the key.
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeyboardModifiersState__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 0);
                }
            });
        }
        public static unsafe nint AbiToProjectionVftablePtr => IKeyboardModifiersState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("49C6F3CA-3B1C-5881-B9E8-FD2FCC330BA8");
        /// <summary>
        /// Passes the flags by value through slot 7. Nothing comes back apart from the HRESULT,
        /// which throws on failure.
        /// </summary>
        public static unsafe void RequestModifierStateChange(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers modifierFlags)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers, int>**)ThisPtr)[7](ThisPtr, modifierFlags));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers get_Modifiers(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers __retval = default;
            // Slot 6 fills the local with the current flags; KeepAlive then holds _obj until the
            // call is over.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("49C6F3CA-3B1C-5881-B9E8-FD2FCC330BA8")]
    internal unsafe partial interface IKeyboardModifiersState : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState
    {
        /// <summary>
        /// Maps each managed implementation to the tokens it handed to native subscribers and the
        /// handlers behind them. The field is volatile so a table published by one thread is seen
        /// by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> _Changed_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IKeyboardModifiersState()
        {
            // Four slots follow IInspectable: 6 reads the flags, 7 requests a change, 8 adds and 9
            // removes a handler, matching the indexes the methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Modifiers_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestModifierStateChange_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestModifierStateChange_1(nint thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers modifierFlags)
        {
            try
            {
                // Forwards the flags to the managed implementation; any exception becomes error
                // info and an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState>(thisPtr).RequestModifierStateChange(modifierFlags);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Modifiers_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers* value)
        {
            // The flags go through a uint pointer, so the enum crosses as a 32-bit unsigned value.
            // The out value is zeroed first, so a failing read reports 0.
            global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers __value = default;
            *(uint*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState>(thisPtr).Modifiers;
                *(uint*)value = (uint)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same publish-once CompareExchange pattern as the methods class, here for the
        /// token tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>>(), null) ?? _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();


        /// <summary>
        /// Handles a native subscription. The native delegate is wrapped as a managed handler and
        /// stored under a new token in this object's table. The handler is then attached to
        /// Changed, and the token is written back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, object>>(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HResult directly to the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Handles a native unsubscribe, which carries only the token given out by the add entry.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var thisObj = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersState>(thisPtr);
                // Each test guards the next. Without a wrapper object, without a table for it, or
                // when RemoveEventHandler reports no match for the token, nothing is detached and
                // the call still returns 0.
                if (thisObj is not null && _Changed_TokenTables.TryGetValue(thisObj, out var table) && table.RemoveEventHandler(token, out var handler))
                    thisObj.Changed -= handler;
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
