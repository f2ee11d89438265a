/*
 * Bridges the gamepad input interceptor between managed and native WinRT code, in both directions.
 * The static Methods class is the calling side. It invokes EnableInterception and
 * DisableInterception through vtable slots 6 and 7 of a native object, and it wires
 * InterceptionStarted to slots 8/9 and InputReceived to slots 10/11, caching one event source per
 * managed wrapper. The internal interface is the implementing side. It builds a twelve-slot table
 * whose entries forward native calls to a managed object found by FindObject. Both sides rely on
 * the same slot numbering, so they have to change together.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;
    public static partial class IGamepadInputInterceptorMethods
    {
        /// <summary>
        /// Starts null and is filled by MakeInputReceivedTable; the weak keys let an entry
        /// disappear once its wrapper object is collected.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> _InputReceived_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> _InterceptionStarted_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> MakeInputReceivedTable()
        {
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, each may allocate a table but only one is kept. Returning the field
            // rather than the new instance gives both threads that same table.
            Interlocked.CompareExchange(ref _InputReceived_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>>(), null);
            return _InputReceived_;
        }

        /// <summary>
        /// Fast path reads the field; only the first access, or one that races it, goes through
        /// creation.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> _InputReceived => _InputReceived_ ?? MakeInputReceivedTable();

        /// <summary>
        /// Returns the single event source for _thisObj, building it on first use, so repeated +=
        /// and -= on the same wrapper go through one source.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>> Get_InputReceived2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet.
            return _InputReceived.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 of the native object's vtable are its add and remove for
                // InputReceived, the same indices the implementing side fills below. The trailing
                // 0 distinguishes this event from InterceptionStarted, which passes 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_GamepadInputInterceptor__global__WindowsUdk_UI_Input_GamepadInputReceivedEventArgs_(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)((IntPtr)_thisPtr))[10],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)((IntPtr)_thisPtr))[11], 0);
            });
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> MakeInterceptionStartedTable()
        {
            Interlocked.CompareExchange(ref _InterceptionStarted_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>>(), null);
            return _InterceptionStarted_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> _InterceptionStarted => _InterceptionStarted_ ?? MakeInterceptionStartedTable();

        /// <summary>
        /// Same scheme as Get_InputReceived2, but for InterceptionStarted at slots 8 and 9.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>> Get_InterceptionStarted2(IObjectReference _obj, object _thisObj)
        {
            return _InterceptionStarted.GetValue(_thisObj, (key) =>
            {
                var _thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_GamepadInputInterceptor__object_(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)((IntPtr)_thisPtr))[8],
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)((IntPtr)_thisPtr))[9], 1);
            });
        }

        /// <summary>
        /// Forwards to the field set by the internal interface's static constructor, so reading it
        /// triggers that table's construction.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptor.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7 with nothing but the interface pointer; a failing HRESULT becomes a thrown
        /// exception.
        /// </summary>
        public static unsafe void DisableInterception(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so it cannot be collected
            // and release the pointer mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 6, the counterpart of DisableInterception, with the same keep-alive and error
        /// handling.
        /// </summary>
        public static unsafe void EnableInterception(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("02F60D82-E9D4-5F7E-AD1F-65BD1D4731E2");
    }
}
namespace ABI.WindowsUdk.UI.Input
{
    [global::System.Runtime.InteropServices.Guid("02F60D82-E9D4-5F7E-AD1F-65BD1D4731E2")]
    internal partial interface IGamepadInputInterceptor : global::WindowsUdk.UI.Input.IGamepadInputInterceptor
    {
        /// <summary>
        /// For each managed implementation, records every native InputReceived subscription under
        /// the token handed back to native code, because native remove passes only that token.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> _InputReceived_tokenTables;
        /// <summary>
        /// Same per-implementation token record, for InterceptionStarted subscriptions.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> _InterceptionStarted_tokenTables;
        public static readonly new nint AbiToProjectionVftablePtr;
        unsafe static IGamepadInputInterceptor()
        {
            // Six interface slots follow IInspectable: 6 and 7 for the two interception calls, and
            // 8 to 11 for the add/remove pairs of the two events.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptor), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_EnableInterception_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_DisableInterception_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_InterceptionStarted_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_InterceptionStarted_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_InputReceived_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_InputReceived_5;
        }
        /// <summary>
        /// Native entry for slot 6 looks up the managed object behind thisPtr and calls
        /// EnableInterception. Any exception is recorded as error info and turned into a failing
        /// HRESULT, since it must not escape into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_EnableInterception_0(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr)
                .EnableInterception();
                return 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Slot 7 handler, with the same pattern as above for DisableInterception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_DisableInterception_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr)
                .DisableInterception();
                return 0;
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        /// <summary>
        /// Race-safe lazy creation of the map from implementations to InputReceived token tables,
        /// following the same CompareExchange pattern as the calling side.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> MakeInputReceivedTable()
        {
            Interlocked.CompareExchange(ref _InputReceived_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>>(), null);
            return _InputReceived_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>>> _InputReceived_TokenTables => _InputReceived_tokenTables ?? MakeInputReceivedTable();


        /// <summary>
        /// Native add for InputReceived (slot 10) wraps the native delegate as a managed handler
        /// and stores it in this object's token table to get a token. It then subscribes that
        /// handler to the managed event. The token is zeroed first so a failure returns an empty
        /// token. Unlike the non-event methods, the catch returns the exception's HResult without
        /// recording error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InputReceived_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr);
                // This one handler instance is both stored and subscribed, so a later -= with the
                // stored value detaches exactly what was attached. GetOrCreateValue gives each
                // implementation its own token table on its first subscription.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.FromAbi(handler);
                *token = _InputReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token has been issued, so remove can find this handler by
                // the token the caller now holds.
                __this.InputReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove for InputReceived (slot 11). A token that is unknown, already removed, or
        /// belongs to an object with no table falls through to success without touching the event.
        /// A second remove of the same token therefore does nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_InputReceived_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr);
                // Each condition gates the next: the object must be found, it must have a table,
                // and the token must resolve to a handler. Only then is that stored handler
                // detached.
                if (__this is not null &&
                    _InputReceived_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.InputReceived -= handler;
                }

                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }

        /// <summary>
        /// InterceptionStarted counterpart of MakeInputReceivedTable, with the same race-safe
        /// single-table creation.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> MakeInterceptionStartedTable()
        {
            Interlocked.CompareExchange(ref _InterceptionStarted_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>>(), null);
            return _InterceptionStarted_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IGamepadInputInterceptor, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>>> _InterceptionStarted_TokenTables => _InterceptionStarted_tokenTables ?? MakeInterceptionStartedTable();

        /// <summary>
        /// Native add for InterceptionStarted (slot 8), with the same steps as
        /// Do_Abi_add_InputReceived_4 but an object-typed event argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_InterceptionStarted_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object>.FromAbi(handler);
                *token = _InterceptionStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.InterceptionStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove for InterceptionStarted (slot 9); unknown tokens are ignored and success
        /// is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_InterceptionStarted_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IGamepadInputInterceptor>(thisPtr);
                if (__this is not null &&
                    _InterceptionStarted_TokenTables.TryGetValue(__this, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.InterceptionStarted -= handler;
                }

                return 0;
            }
            catch (Exception __exception)
            {
                return __exception.HResult;
            }
        }
    }
}
