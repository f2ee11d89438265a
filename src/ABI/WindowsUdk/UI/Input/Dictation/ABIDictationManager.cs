/*
 * Bridges the dictation manager WinRT interfaces between native callers and managed code in both
 * directions. The *Methods classes call a native object by reading function pointers from its
 * vtable at fixed slots and turning failing HRESULTs into exceptions. The internal interfaces do
 * the reverse: each builds a managed vtable whose slots point at UnmanagedCallersOnly stubs, which
 * find the managed implementation and turn exceptions back into HRESULTs. Slot numbers must agree
 * on both sides; for the main interface, slots 6 through 16 carry start, stop, language, settings,
 * mixed reality get/put, status, state, user hint and the Changed add/remove pair. Event tracking
 * lives in weak tables keyed by object, so tracking state does not keep those objects alive.
 */
namespace ABI.WindowsUdk.UI.Input.Dictation
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Dictation;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE0008

    public static partial class IDictationManagerMethods
    {
        /// <summary>
        /// Lazily created table that holds one event source per projected object; it stays null
        /// until first read through _Changed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> MakeChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null, so when two
            // threads race, the losing table is discarded and both threads end up sharing one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>>(), null);
            // Reads the field back instead of returning the new table, so the caller always gets
            // whichever table won the race.
            return _Changed_;
        }
        /// <summary>
        /// The fast path only reads the field; only the first access pays for creating the table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the single event source for the projected object _thisObj, creating it on first
        /// use; later calls with the same object get the same source, so native add and remove
        /// calls for that object pair up.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when no entry exists for _thisObj; the key argument
            // is ignored because the native pointer comes from the captured _obj.
            return _Changed.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slot 15 of the native vtable is the add function for Changed; slots 0
                    // through 5 belong to IUnknown and IInspectable, which matches the managed
                    // vtable built in IDictationManager below.
                    var __addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15];
                    // Slot 16 is the matching remove function, which takes the token that slot 15
                    // handed out.
                    var __removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16];
                    // The event source receives the object reference and both function pointers,
                    // so later subscriptions call the native add and remove functions directly.
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Dictation_DictationManager__object_(_obj, __addHandler, __removeHandler, 0);
                }
            });
        }

        /// <summary>
        /// Exposes the managed vtable built by IDictationManager, so managed implementations can be
        /// handed to native callers.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDictationManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 9, passing nothing but the object pointer; a failing HRESULT becomes an
        /// exception.
        /// </summary>
        public static unsafe void CheckSettings(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is the native interface pointer; its first word points at the vtable that
            // the next line indexes.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so the object behind
            // ThisPtr is not released while it is in use.
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6747A32B-216E-5B14-8E29-2D8051DEFEE0");
        /// <summary>
        /// Calls slot 6, with the same call shape as CheckSettings.
        /// </summary>
        public static unsafe void StartListening(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 7, the counterpart of StartListening.
        /// </summary>
        public static unsafe void StopListening(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// State comes back through an out pointer at slot 13; if the call fails, the HRESULT check
        /// throws before the default __retval can be returned.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Dictation.DictationState get_State(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Dictation.DictationState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Dictation.DictationState*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Status uses slot 12, one slot below State, and follows the same out-pointer pattern.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Dictation.DictationStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Dictation.DictationStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Dictation.DictationStatus*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 14 returns a native string handle, which is converted to a managed string and then
        /// released in finally.
        /// </summary>
        public static unsafe string get_UserHint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The conversion runs before finally releases the native handle, so the managed
                // string is built while the handle is still valid.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT check throws, so a handle the callee returned is
                // released on every path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11; the bool crosses as a byte, with true sent as 1 and false as 0.
        /// </summary>
        public static unsafe void set_MixedRealityMode(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// The language tag is marshaled to a native string before the slot 8 call and released in
        /// finally whether or not the call fails.
        /// </summary>
        public static unsafe bool TrySetLanguage(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __languageTag = default;
            byte __retval = default;
            try
            {
                // Assigned inside the try, so the finally block covers it; if marshaling itself
                // throws, __languageTag is still default.
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero result byte maps to true, so a byte of 2 also reads as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
            }
        }
        /// <summary>
        /// Reads slot 10, the getter paired with the setter at slot 11.
        /// </summary>
        public static unsafe bool get_MixedRealityMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("6747A32B-216E-5B14-8E29-2D8051DEFEE0")]
    internal partial interface IDictationManager : global::WindowsUdk.UI.Input.Dictation.IDictationManager
    {
        /// <summary>
        /// Per-implementation token tables for Changed handlers added by native callers; they are
        /// keyed weakly, so a managed implementation can be collected together with its table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Dictation.IDictationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> _Changed_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once for the type: it allocates room for the six inherited slots plus 11 more,
        /// copies the standard IInspectable entries into the first six, and then stores stubs at
        /// slots 6 through 16.
        /// </summary>
        unsafe static IDictationManager()
        {
            // As an example of the size, 11 extra pointers add 88 bytes on a 64-bit process after
            // the IInspectable part.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_StartListening_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_StopListening_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TrySetLanguage_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CheckSettings_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MixedRealityMode_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_MixedRealityMode_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Dictation.DictationStatus*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Status_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Dictation.DictationState*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_State_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_UserHint_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_add_Changed_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_remove_Changed_10;
        }

        /// <summary>
        /// Native entry for StartListening. Any exception is recorded as error info and returned as
        /// an HRESULT, because exceptions must not escape an UnmanagedCallersOnly method; a return
        /// of 0 signals success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartListening_0(global::System.IntPtr thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed object that the
                // vtable was created for.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).StartListening();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7, following the same pattern as StartListening.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StopListening_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).StopListening();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Writes 1 or 0 into *result. The out value is zeroed before the try, so a failure leaves
        /// it false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetLanguage_2(global::System.IntPtr thisPtr, global::System.IntPtr languageTag, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // The native string is converted only for this call, and the stub does not release
                // languageTag.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).TrySetLanguage(global::WinRT.MarshalString.FromAbi(languageTag));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9; an exception becomes an HRESULT, and success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CheckSettings_3(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).CheckSettings();
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Any nonzero byte from the native caller sets the property to true; only 0 sets it to
        /// false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MixedRealityMode_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).MixedRealityMode = value != 0;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Clears the out byte before the try, so an exception leaves the native caller with false
        /// alongside the failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MixedRealityMode_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).MixedRealityMode;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// The enum travels as a 32-bit integer written through an int pointer. The slot is zeroed
        /// first, so a failure leaves 0 in the caller's variable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_7(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Dictation.DictationState* value)
        {
            global::WindowsUdk.UI.Input.Dictation.DictationState __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Handles slot 12 the same way as State, writing the enum's integer value through an int
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_6(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Dictation.DictationStatus* value)
        {
            global::WindowsUdk.UI.Input.Dictation.DictationStatus __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Hands the native caller a new native string for UserHint. Because *value is cleared
        /// before the try, a failure leaves it null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserHint_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr).UserHint;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same compare-exchange lazy initialization as the event-source table in
        /// IDictationManagerMethods, here applied to the token tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Dictation.IDictationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> MakeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Dictation.IDictationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>>(), null);
            return _Changed_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Dictation.IDictationManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();


        /// <summary>
        /// Adds a native handler: it wraps the native delegate, stores it in this object's token
        /// table to obtain a token, subscribes it to Changed and returns the token through the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_9(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr);
                // FromAbi turns the native delegate pointer into a managed TypedEventHandler that
                // can be stored and subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Recording happens before subscribing, so the token already written is valid for
                // remove_Changed.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike most stubs here, this failure path returns the exception's HResult
                // directly without calling SetErrorInfo.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Removes a handler by its token: if the object resolves, has a token table and the token
        /// maps to a handler, that handler is unsubscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_10(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManager>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object>> __tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object> __handler;
                // The checks short-circuit: a null object, a missing table or an unknown or
                // already-removed token each skip the unsubscribe and still return 0.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out __tokenTable) && 
                    __tokenTable.RemoveEventHandler(token, out __handler))
                {
                    __this.Changed -= __handler;
                }
            }
            catch (global::System.Exception __ex)
            {
                // Failures report the exception's HResult without setting error info, in the same
                // way as add_Changed.
                return __ex.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Wraps the factory interface that creates dictation manager instances from a language tag.
    /// </summary>
    public static class IDictationManagerFactoryMethods
    {

        public static nint AbiToProjectionVftablePtr => IDictationManagerFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("65690D10-5CD7-5726-BCA3-3D67D89D77C3");

        /// <summary>
        /// Calls slot 6 with the marshaled language tag and returns the raw pointer to the new
        /// object without wrapping it; the tag string is released in finally even if the call
        /// fails.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __languageTag = default;
            global::System.IntPtr __retval = default;
            try
            {
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is not released here, so ownership of that reference passes
                // to the caller.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("65690D10-5CD7-5726-BCA3-3D67D89D77C3")]
    internal interface IDictationManagerFactory : global::WindowsUdk.UI.Input.Dictation.IDictationManagerFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills one extra slot after the IInspectable entries with the CreateInstance stub.
        /// </summary>
        unsafe static IDictationManagerFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native factory entry: it builds the managed instance from the language tag and converts
        /// it to a native pointer through DictationManager.FromManaged. Because *value is cleared
        /// first, a failure returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(global::System.IntPtr thisPtr, global::System.IntPtr languageTag, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Dictation.DictationManager __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManagerFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(languageTag));
                *value = DictationManager.FromManaged(__value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
    /// <summary>
    /// Wraps the statics interface, whose only member here is IsSupported.
    /// </summary>
    public static class IDictationManagerStaticsMethods
    {

        public static nint AbiToProjectionVftablePtr => IDictationManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("773D2961-B162-52CE-8ABB-505495E91284");

        /// <summary>
        /// Slot 6 returns a byte, and any nonzero value means supported.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("773D2961-B162-52CE-8ABB-505495E91284")]
    internal interface IDictationManagerStatics : global::WindowsUdk.UI.Input.Dictation.IDictationManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills a single slot after the IInspectable entries with the IsSupported stub.
        /// </summary>
        unsafe static IDictationManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }

        /// <summary>
        /// Native entry for IsSupported; the result byte is zeroed before the try, so an error
        /// leaves the caller with false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Dictation.IDictationManagerStatics>(thisPtr).IsSupported();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
