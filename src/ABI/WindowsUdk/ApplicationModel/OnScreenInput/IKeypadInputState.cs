/*
 * Connects the keypad input state interface to native WinRT code in both directions.
 * IKeypadInputStateMethods is the calling side. Given an IObjectReference, it reads and writes
 * KeyPressMode through vtable slots 6 and 7, and it builds a cached event source that subscribes
 * through slots 8 and 9. The nested IKeypadInputState interface is the implementing side. Its
 * static constructor builds a native vtable whose slots 6 to 9 point at the Do_Abi methods, and
 * each of those finds the managed object behind thisPtr and forwards the call to it. Each native
 * subscription is stored in a per-object token table, so a later remove call can find the same
 * delegate again.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;

    using global::WinRT;

    public static partial class IKeypadInputStateMethods
    {
        /// <summary>
        /// Created lazily through the _KeyPressModeResetByTimer property. The field is volatile so
        /// that a table published by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null. If two threads
        /// race, the losing thread's table is discarded and both return the one that was stored
        /// first.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> MakeKeyPressModeResetByTimerTable()
        {
            _ = Interlocked.CompareExchange(ref _KeyPressModeResetByTimer_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>>(), null);
            return _KeyPressModeResetByTimer_;
        }
        /// <summary>
        /// Reads the field and creates it only when it is still null, so after the first access the
        /// process keeps exactly one table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer => _KeyPressModeResetByTimer_ ?? MakeKeyPressModeResetByTimerTable();

        /// <summary>
        /// Returns one event source per managed wrapper. GetValue runs the factory only the first
        /// time a given _thisObj is seen, and because keys are held weakly, the entry disappears
        /// once that wrapper is collected. The factory reads the add and remove function pointers
        /// from slots 8 and 9 of the native vtable, the same slots the implementing side fills
        /// below.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>> Get_KeyPressModeResetByTimer2(IObjectReference _obj, object _thisObj)
        {
            return _KeyPressModeResetByTimer.GetValue(_thisObj, (key) => {
                // The native pointer is read inside the factory, so it is dereferenced only when a
                // new event source actually has to be built.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 0);
            });
        }

        public static nint AbiToProjectionVftablePtr => IKeypadInputState.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the nested IKeypadInputState interface, because both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B1A9AD0F-CA7B-5AB6-8A46-FC6756AFAA77");
        /// <summary>
        /// Slot 6 is the first slot after the six inherited IUnknown and IInspectable entries. The
        /// value comes back through an out pointer, and a failing HRESULT is thrown as an exception
        /// before that value is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode get_KeyPressMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the pointer taken from
            // it is not released while the call is still using it.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Passes the enum value directly to slot 7. A failing HRESULT from the native setter is
        /// rethrown as a managed exception.
        /// </summary>
        public static unsafe void set_KeyPressMode(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [Guid("B1A9AD0F-CA7B-5AB6-8A46-FC6756AFAA77")]
    internal partial interface IKeypadInputState : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState
    {
        /// <summary>
        /// Maps each managed implementation to the tokens issued for native subscriptions to its
        /// KeyPressModeResetByTimer event. Weak keys let an entry go away together with its object.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates space for the IInspectable vtable plus four pointers, copies the standard
        /// IInspectable entries into it, then fills slots 6 to 9. For example, on a 64-bit process
        /// the four extra pointers add 32 bytes. The slot order here must match the indices the
        /// calling side uses, or a native call would land in the wrong method.
        /// </summary>
        unsafe static IKeypadInputState()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyPressMode_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_KeyPressMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_KeyPressModeResetByTimer_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_KeyPressModeResetByTimer_3;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_KeyPressMode_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode value)
        {
            // Methods marked UnmanagedCallersOnly must not let an exception escape to native code,
            // so every failure here becomes an HRESULT instead.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr).KeyPressMode = value;
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller, then returns the failure HRESULT. On
                // success the method returns 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyPressMode_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode* value)
        {
            // The out value is cleared before the managed getter runs, so the caller sees a
            // defined value even when the getter throws.
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr).KeyPressMode;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same compare-and-swap lazy creation as on the calling side, here guarding the
        /// token-table field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> MakeKeyPressModeResetByTimerTable()
        {
            _ = Interlocked.CompareExchange(ref _KeyPressModeResetByTimer_tokenTables, new ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>>(), null);
            return _KeyPressModeResetByTimer_tokenTables;
        }

        /// <summary>
        /// Every add and remove call goes through this property, so the table exists before either
        /// one touches it.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>> _KeyPressModeResetByTimer_TokenTables => _KeyPressModeResetByTimer_tokenTables ?? MakeKeyPressModeResetByTimerTable();

        
        /// <summary>
        /// Native subscribe entry point. It turns the native delegate pointer into a managed
        /// TypedEventHandler and stores that handler in the object's token table, which yields the
        /// token returned to the caller. It then attaches the handler to the managed event.
        /// GetOrCreateValue creates a new token table the first time an object gets a subscription.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_KeyPressModeResetByTimer_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // If the object lookup or the delegate conversion throws, *token keeps the default
                // value written just above.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>(handler);
                *token = _KeyPressModeResetByTimer_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.KeyPressModeResetByTimer += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's own HResult to the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native unsubscribe entry point. The token is looked up in the object's table, and the
        /// managed event is changed only if a handler was registered under that token. An unknown
        /// token, or an object that has no token table yet, leaves everything unchanged and returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_KeyPressModeResetByTimer_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState>(thisPtr);
                if (__this != null && _KeyPressModeResetByTimer_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    // The handler removed here is the same delegate instance stored at add time,
                    // so the -= operation finds and detaches it.
                    __this.KeyPressModeResetByTimer -= handler;
                }
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
            return 0;
        }
    }
}
