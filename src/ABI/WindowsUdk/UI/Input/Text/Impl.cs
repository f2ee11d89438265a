/*
 * Bridges a text-input session and a profile-manager statics interface between managed code and
 * Windows Runtime COM vtables, in both directions. ITextInputProfileManagerStatics exposes managed
 * implementations to native callers. Its static constructor builds a vtable of IInspectable's
 * slots plus two function pointers. Each entry finds the managed object behind thisPtr, calls it,
 * marshals the result out and turns exceptions into HRESULTs. ITextInputSessionMethods goes the
 * other way: each method calls a fixed slot on a native vtable, throws on a failing HRESULT and
 * converts the result to a managed value, while events use per-object sources cached in lazily
 * created weak tables.
 */
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;
    using global::WinRT;

    /// <summary>
    /// Native-facing side of the profile-manager statics: native code holding
    /// AbiToProjectionVftablePtr reaches the two static entry points below, which forward to the
    /// managed implementation registered for the incoming pointer.
    /// </summary>
    [Guid("1A409AF0-B0BE-5221-A414-B15E5A7B5CEE")]
    internal interface ITextInputProfileManagerStatics : global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics
    {
        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a function pointer
        /// from native code; stdcall matches the calling convention the vtable slot is typed with
        /// in the static constructor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetInstalledProfiles_1(nint thisPtr, nint languageTag, nint* result)
        {
            // Runs before anything else so the profile list type is set up before FromManaged
            // marshals it; it runs even if the managed call later throws.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> ____result = default;
            *result = default;

            try
            {
                // FindObject recovers the managed object that owns thisPtr; the language tag
                // arrives as a native string handle and is converted to a managed string before
                // the call.
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics>(thisPtr).GetInstalledProfiles(global::WinRT.MarshalString.FromAbi(languageTag));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile>>.FromManaged(____result);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can read
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception never crosses into native code; it becomes a failing HRESULT
                // returned to the caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the success HRESULT, reached only when both the call and the
            // marshaling of the result finished.
            return 0;
        }
        /// <summary>
        /// Native entry for the Current property getter, wired to vtable slot 6 even though it is
        /// declared second here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            // Holds the managed result so it can be converted after the property read succeeds.
            global::WindowsUdk.UI.Input.Text.TextInputProfileManager ____value = default;
            *value = default;

            try
            {
                // Reads Current from the managed object found for thisPtr; any exception from the
                // getter or the conversion below lands in the catch.
                ____value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics>(thisPtr).Current;
                *value = TextInputProfileManager.FromManaged(____value);
            }
            catch (global::System.Exception __exception__)
            {
                // Same error path as the profile list entry: record error info, then return the
                // mapped HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Address of the vtable handed to native code for this interface; written once by the
        /// static constructor and never changed afterwards.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Static constructor that fills the vtable; it runs before AbiToProjectionVftablePtr can
        /// be read, so native callers never see a partly built table.
        /// </summary>
        unsafe static ITextInputProfileManagerStatics()
        {
            // Room for IInspectable's six slots (QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName, GetTrustLevel) plus two more pointers, eight slots in all; on a
            // 64-bit process that is 6*8 + 2*8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetInstalledProfiles_1;
        }
    }
    public static partial class ITextInputSessionMethods
    {
        /// <summary>
        /// One table per event, each null until first use; every table maps a managed wrapper
        /// object to the event source for that object, and because the table is weak, an entry
        /// disappears once its key is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _FocusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _InputScopeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _SelectionChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TargetAppInfoChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextAroundSelectionUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> _TextChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionEnded_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionStarted_;
        /// <summary>
        /// Publishes a new table only if the field is still null; if two threads race,
        /// CompareExchange keeps the first table and the loser's instance is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeFocusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FocusChanged_, new(), null);
            // Returns the field, not the new instance, so every caller ends up with the single
            // table that won the race.
            return _FocusChanged_;
        }
        /// <summary>
        /// Fast path reads the field directly and only falls into the create-once helper while it
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _FocusChanged => _FocusChanged_ ?? MakeFocusChangedTable();
        /// <summary>
        /// Returns the event source for _thisObj, creating it on the first request only; later add
        /// or remove calls for the same object reuse that source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_FocusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet; _obj is captured from the
            // first caller and kept by the source.
            return _FocusChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points to the native vtable pointer, so [0] selects the vtable and
                    // the next index selects a slot.
                    var _this = _obj.ThisPtr;
                    // Slot 29 is the native add-handler method and slot 30 the remove-handler
                    // method for this event; the trailing 0 is a distinct number for this event, 0
                    // through 7 across the eight events.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][29],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][30],
                    0);
                }
            });
        }
        /// <summary>
        /// Same create-once pattern as the focus table, for the input-scope event.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeInputScopeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputScopeChanged_, new(), null);
            return _InputScopeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _InputScopeChanged => _InputScopeChanged_ ?? MakeInputScopeChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_InputScopeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Event source for input-scope changes, using add slot 31, remove slot 32 and event
            // number 1.
            return _InputScopeChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][31],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][32],
                    1);
                }
            });
        }
        /// <summary>
        /// Create-once helper for the selection-changed table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeSelectionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SelectionChanged_, new(), null);
            return _SelectionChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _SelectionChanged => _SelectionChanged_ ?? MakeSelectionChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_SelectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Selection changes use add slot 21, remove slot 22 and event number 2; these are the
            // lowest event slots on the vtable.
            return _SelectionChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][21],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][22],
                    2);
                }
            });
        }
        /// <summary>
        /// Create-once helper for the target-app-info table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTargetAppInfoChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TargetAppInfoChanged_, new(), null);
            return _TargetAppInfoChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TargetAppInfoChanged => _TargetAppInfoChanged_ ?? MakeTargetAppInfoChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TargetAppInfoChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Target app info changes use add slot 35, remove slot 36 and event number 3, the
            // highest slots used here.
            return _TargetAppInfoChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][35],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][36],
                    3);
                }
            });
        }
        /// <summary>
        /// Create-once helper for the text-around-selection table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextAroundSelectionUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextAroundSelectionUpdated_, new(), null);
            return _TextAroundSelectionUpdated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextAroundSelectionUpdated => _TextAroundSelectionUpdated_ ?? MakeTextAroundSelectionUpdatedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextAroundSelectionUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses add slot 33, remove slot 34 and event number 4.
            return _TextAroundSelectionUpdated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][33],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][34],
                    4);
                }
            });
        }
        /// <summary>
        /// This table's handler type carries TextChangedEventArgs instead of a plain object, so it
        /// needs its own event source type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> MakeTextChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextChanged_, new(), null);
            return _TextChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>>> _TextChanged => _TextChanged_ ?? MakeTextChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs>> Get_TextChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Text changes use add slot 23, remove slot 24 and event number 5, with a source built
            // for the typed arguments.
            return _TextChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__global__WindowsUdk_UI_Input_Text_TextChangedEventArgs_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][23],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][24],
                    5);
                }
            });
        }
        /// <summary>
        /// Create-once helper for the composition-ended table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionEndedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionEnded_, new(), null);
            return _TextCompositionEnded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionEnded => _TextCompositionEnded_ ?? MakeTextCompositionEndedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextCompositionEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Composition end uses add slot 27, remove slot 28 and event number 6.
            return _TextCompositionEnded.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][27],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][28],
                    6);
                }
            });
        }
        /// <summary>
        /// Create-once helper for the composition-started table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> MakeTextCompositionStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TextCompositionStarted_, new(), null);
            return _TextCompositionStarted_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>>> _TextCompositionStarted => _TextCompositionStarted_ ?? MakeTextCompositionStartedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object>> Get_TextCompositionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Composition start uses add slot 25, remove slot 26 and event number 7; started and
            // ended take adjacent slot pairs, started first.
            return _TextCompositionStarted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputSession__object_(
                    _obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][25],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][26],
                    7);
                }
            });
        }
        /// <summary>
        /// Forwards to the vtable pointer held by the ABI ITextInputSession type, so both names
        /// share one table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ITextInputSession.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls vtable slot 11 and wraps the returned native pointer as a managed IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction EndTextCompositionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Fetches slot 11 from the vtable and calls it with the object pointer and an out
                // slot; a failing HRESULT throws here, before the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the reference behind
                // ThisPtr cannot be released mid-call.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the native pointer; the finally below
                // then releases the raw pointer this method received.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure; on failure __retval is still its default of
                // zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6, passing the CoreTextRange struct by value, and returns an async operation
        /// producing a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.Text.Core.CoreTextRange queryRange)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The range is a plain struct, so it is passed directly with no marshaler and
                // needs no cleanup afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, queryRange, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier of the native session interface whose vtable slots these methods
        /// call.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4FBC630B-1CAE-502B-A2D3-E605142754DC");
        /// <summary>
        /// Calls slot 9 with the text converted to a native string, returning an async operation
        /// with a bool result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> InsertTextAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = default;
            try
            {
                // The marshaler is created inside the outer try, so the outer finally disposes it
                // even if the native call throws.
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::System.IntPtr __retval = default;
                try
                {
                    // GetAbi hands the native string held by the marshaler to slot 9; the
                    // marshaler must stay alive until the call returns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    // The inner finally releases the returned pointer before the outer one
                    // disposes the string, undoing resources in reverse order of creation.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__text);
            }
        }
        /// <summary>
        /// Calls slot 7, taking no arguments beyond the object, and wraps the result as an
        /// IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 with two ranges passed by value around a marshaled string, in the order
        /// replace range, text, new selection range.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ReplaceTextAsync(global::WinRT.IObjectReference _obj, global::Windows.UI.Text.Core.CoreTextRange replaceRange, string text, global::Windows.UI.Text.Core.CoreTextRange newSelectionRange)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                global::System.IntPtr __retval = default;
                try
                {
                    // The argument order must match the native signature exactly; both ranges are
                    // passed by value and only the text needs a marshaler.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange, global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, replaceRange, global::WinRT.MarshalString.GetAbi(__text), newSelectionRange, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            finally
            {
                // Disposes the string marshaler whether the native call succeeded or threw.
                global::WinRT.MarshalString.DisposeMarshaler(__text);
            }
        }
        /// <summary>
        /// Calls slot 10 with a caret-relative offset, a sequence of composition clauses and the
        /// determined text.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> UpdateTextCompositionAsync(global::WinRT.IObjectReference _obj, int offsetRelativeToCaret, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.CompositionClause> clauses, string determinedText)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __clauses = default;
            global::WinRT.MarshalString __determinedText = default;
            try
            {
                // Both marshalers are created inside the outer try, so each is released in the
                // outer finally; the clause sequence is marshaled as a native interface reference.
                __clauses = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.CompositionClause>>.CreateMarshaler2(clauses);
                __determinedText = global::WinRT.MarshalString.CreateMarshaler(determinedText);
                global::System.IntPtr __retval = default;
                try
                {
                    // The offset is an int passed as is; the clauses and text go over as native
                    // pointers taken from their marshalers.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, offsetRelativeToCaret, __clauses.GetAbi(), global::WinRT.MarshalString.GetAbi(__determinedText), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            finally
            {
                // Releases the clause reference first, then the string marshaler, after the
                // returned async pointer has already been released.
                __clauses.Dispose();
                global::WinRT.MarshalString.DisposeMarshaler(__determinedText);
            }
        }
        /// <summary>
        /// Property getter on slot 19; the settings value is written straight into a local struct,
        /// so there is no pointer to release.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.EditControlSettings get_EditControlSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.EditControlSettings __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.EditControlSettings*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Getter on slot 13; the input scope comes back by value, so no cleanup is needed.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextInputScope get_InputScope(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.Core.CoreTextInputScope __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextInputScope*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Getter on slot 15; native code writes one byte, and any nonzero byte becomes true, so 1
        /// gives true and 0 gives false.
        /// </summary>
        public static unsafe bool get_IsAnyTextBoxInFocus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Getter on slot 14, using the same byte-to-bool conversion as the focus query.
        /// </summary>
        public static unsafe bool get_IsComposing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Getter on slot 20; the returned native pointer is turned into a managed object and then
        /// released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo get_TargetAppInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return TextInputSessionTargetInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 17; the native string is converted to a managed string, and the finally
        /// then disposes the native one.
        /// </summary>
        public static unsafe string get_TextAfterSelection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 16, the slot just before the text-after-selection getter, with the same
        /// string conversion and release.
        /// </summary>
        public static unsafe string get_TextBeforeSelection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Getter on slot 18; the settings come back as a struct value, so no marshaler or finally
        /// is involved.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputSessionSettings get_TextInputSessionSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.TextInputSessionSettings __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextInputSessionSettings*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Getter on slot 12, the first property slot after the six async methods on slots 6 to 11;
        /// the range struct is returned as written by the native call.
        /// </summary>
        public static unsafe global::Windows.UI.Text.Core.CoreTextRange get_Selection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.Core.CoreTextRange*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
