/*
 * Static helpers that call a Windows Runtime interface on a native object by indexing its vtable
 * directly, and that cache one event source per object for each of the interface's six events.
 * Each call reads the raw pointer from the object reference, converts managed arguments to their
 * ABI form, invokes a slot through an unmanaged stdcall function pointer, turns a failing HRESULT
 * into an exception, and converts any result back. The event getters share six lazily created weak
 * tables keyed by the projected object, so repeated lookups for one object return the same event
 * source. Slot indexes are used without any check, so callers must pass a reference that really
 * implements this interface.
 */
#pragma warning disable 8305
#pragma warning disable 109
using System;
using System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::ABI.System;
using global::ABI.System.Collections.Generic;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;


namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::WindowsUdk.ApplicationModel.OnScreenInput;

    public static unsafe partial class IOnScreenInputManagerMethods
    {
        /// <summary>
        /// One weak table per event, each null until first use. Keys are projected objects and
        /// values are the event sources built for them. An entry does not keep its key alive and
        /// goes away once the key is collected, so no explicit cleanup is needed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> _ChangeRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _PlacementOptionsUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> _ShellPreferenceUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> _ShowRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _XYFocusTransferredFromKeyboard_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringToKeyboard_;
        /// <summary>
        /// Stores a new table only if the field is still null. CompareExchange returns the previous
        /// value. If this thread won, that value is null and the ?? falls back to reading the field
        /// it just set. Otherwise it is the table another thread stored first, and the losing table
        /// is simply dropped, so every caller ends up with the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> MakeChangeRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ChangeRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>>(), null) ?? _ChangeRequested_;
        /// <summary>
        /// The fast path reads the field without a lock and calls the creator only while the field
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> _ChangeRequested => _ChangeRequested_ ?? MakeChangeRequestedTable();

        /// <summary>
        /// Returns the event source for the add/remove pair at slots 8 and 9 of the given object.
        /// It is built on the first request for that object and reused on later requests.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>> Get_ChangeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is _thisObj, but the factory ignores its key parameter and captures _obj.
            // The vtable is therefore read from the reference passed on the call that created the
            // entry.
            return _ChangeRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 are the IUnknown and IInspectable methods that every Windows
                // Runtime interface starts with, so this interface's own methods begin at slot 6.
                // The add slot takes a handler pointer and writes a registration token through the
                // pointer argument. The remove slot takes that token back. The trailing integer is
                // different for each of the six events in this class, from 0 to 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }


        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the change-request table, here for an
        /// event whose handler's second argument is a plain object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> MakePlacementOptionsUpdatedTable() => global::System.Threading.Interlocked.CompareExchange(ref _PlacementOptionsUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>>(), null) ?? _PlacementOptionsUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _PlacementOptionsUpdated => _PlacementOptionsUpdated_ ?? MakePlacementOptionsUpdatedTable();

        /// <summary>
        /// Event source for the pair at slots 14 and 15. Because its handler's second argument is
        /// typed as object, it shares an event source class with the pair at slots 20 and 21.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::System.Object>> Get_PlacementOptionsUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PlacementOptionsUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The event index here is 1, while the change-request source uses 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    1);
            });
        }


        /// <summary>
        /// Lazily creates the table for the shell-preference event, in the same way as the other
        /// tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> MakeShellPreferenceUpdatedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ShellPreferenceUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>>(), null) ?? _ShellPreferenceUpdated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> _ShellPreferenceUpdated => _ShellPreferenceUpdated_ ?? MakeShellPreferenceUpdatedTable();

        /// <summary>
        /// Event source for the add/remove pair at slots 17 and 18. Those slots sit on either side
        /// of GetShellPreference at slot 16.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>> Get_ShellPreferenceUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShellPreferenceUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses event index 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShellPreferenceUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    2);
            });
        }


        /// <summary>
        /// Lazily creates the table for the show-request event, in the same way as the other
        /// tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> MakeShowRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ShowRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>>(), null) ?? _ShowRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> _ShowRequested => _ShowRequested_ ?? MakeShowRequestedTable();

        /// <summary>
        /// Event source for the add/remove pair at slots 6 and 7, the first methods after the
        /// inherited ones.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>> Get_ShowRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ShowRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This source uses index 3 even though its slots come first in the vtable. Index
                // order and slot order are independent, so a change to one does not imply a change
                // to the other.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    3);
            });
        }


        /// <summary>
        /// Lazily creates the table for the second event whose handler argument is a plain object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> MakeXYFocusTransferredFromKeyboardTable() => global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferredFromKeyboard_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>>(), null) ?? _XYFocusTransferredFromKeyboard_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _XYFocusTransferredFromKeyboard => _XYFocusTransferredFromKeyboard_ ?? MakeXYFocusTransferredFromKeyboardTable();

        /// <summary>
        /// Event source for the add/remove pair at slots 20 and 21, with event index 4.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::System.Object>> Get_XYFocusTransferredFromKeyboard2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _XYFocusTransferredFromKeyboard.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses the same object-argument event source class as the pair at slots 14 and 15,
                // with different slots and a different index.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                    4);
            });
        }


        /// <summary>
        /// Lazily creates the table for the last of the six events.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> MakeXYFocusTransferringToKeyboardTable() => global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferringToKeyboard_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>>(), null) ?? _XYFocusTransferringToKeyboard_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringToKeyboard => _XYFocusTransferringToKeyboard_ ?? MakeXYFocusTransferringToKeyboardTable();

        /// <summary>
        /// Event source for the add/remove pair at slots 22 and 23, with event index 5.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager,
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>> Get_XYFocusTransferringToKeyboard2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _XYFocusTransferringToKeyboard.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // These are the last event slots. Only the two plain methods at slots 24 and 25
                // follow.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    5);
            });
        }


        /// <summary>
        /// Exposes the vtable pointer defined on the IOnScreenInputManager ABI type instead of
        /// building a second one in this class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// The interface identifier. As with any COM interface ID, it must match the native
        /// definition exactly.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A85E8C07-E209-549D-92CB-0B9167B535AA");

        /// <summary>
        /// Converts name to an HSTRING, calls slot 16 with an out HSTRING, and returns that result
        /// as a managed string.
        /// </summary>
        public static unsafe string GetShellPreference(global::WinRT.IObjectReference _obj, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at default before the try, so the finally has a defined value to
            // dispose even if converting name throws before either handle is set.
            global::System.IntPtr __name = default;
            global::System.IntPtr __retval = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                // ThrowExceptionForHR throws when the HRESULT signals failure. In that case
                // KeepAlive and the conversion are skipped, but the finally still disposes both
                // handles.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __name, &__retval));
                // Keeps _obj reachable until the native call has returned. During the call only
                // ThisPtr, a raw pointer taken from _obj, is in use, and nothing else would hold
                // the reference.
                global::System.GC.KeepAlive(_obj);
                // The return expression is evaluated before the finally runs, so the returned
                // HSTRING is read while it is still valid and disposed only afterwards.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10 with a view id, a placement object and a flag. The flag crosses the ABI as
        /// a single byte, 1 for true and 0 for false, because the Windows Runtime boolean is one
        /// byte wide.
        /// </summary>
        public static unsafe void ShowAndSetViewPlacement(global::WinRT.IObjectReference _obj, uint applicationViewId, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement placement, bool reevaluateWhatShouldBeDisplayed)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally can dispose it even if creating the marshaler
            // throws.
            global::WinRT.ObjectReferenceValue __placement = default;
            try
            {
                // CreateMarshaler2 wraps placement in a reference value that holds a native
                // reference. That reference stays owned here until the finally disposes it.
                __placement = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.CreateMarshaler2(placement);
                // GetAbi extracts the raw pointer that is passed in the placement argument. The
                // reference value itself stays alive until the finally runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, byte, int>**)ThisPtr)[10](ThisPtr, applicationViewId, global::WinRT.MarshalInspectable<object>.GetAbi(__placement), (byte)(reevaluateWhatShouldBeDisplayed ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs whether the call succeeded or threw, so the native reference held for
                // placement is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__placement);
            }
        }
        /// <summary>
        /// Calls slot 13, which writes an interface pointer. FromAbi wraps that pointer as a
        /// read-only list of placement options.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions> GetPlacementOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally can dispose it even when the HRESULT check throws
            // before anything useful is written.
            global::System.IntPtr __retval = default;
            try
            {
                // The only argument besides ThisPtr is the address of __retval, where the native
                // method stores the list pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion happens inside the try, before the finally releases the raw pointer
                // held in __retval.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer returned by slot 13 once the wrapper has been built. It
                // also runs when the HRESULT check threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11. All arguments are plain values, so nothing needs to be freed and no
        /// try/finally is used.
        /// </summary>
        public static unsafe void HideView(global::WinRT.IObjectReference _obj, uint applicationViewId, bool reevaluateWhatShouldBeDisplayed)
        {
            var ThisPtr = _obj.ThisPtr;
            // The view id goes across as is and the flag as byte 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte, int>**)ThisPtr)[11](ThisPtr, applicationViewId, (byte)(reevaluateWhatShouldBeDisplayed ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 12. Size is passed by value as a struct, and keepPositionFixed as byte 1 or
        /// 0.
        /// </summary>
        public static unsafe void ResizeView(global::WinRT.IObjectReference _obj, uint applicationViewId, global::Windows.Foundation.Size newSize, bool keepPositionFixed)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function pointer type lists a uint, a Size and a byte after ThisPtr. That order
            // must match the native method's signature exactly.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Size, byte, int>**)ThisPtr)[12](ThisPtr, applicationViewId, newSize, (byte)(keepPositionFixed ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 19 with two HSTRING inputs and no result.
        /// </summary>
        public static unsafe void SetInputAppProperty(global::WinRT.IObjectReference _obj, string key, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both handles start at default so the finally can run safely even if the first
            // conversion throws.
            global::System.IntPtr __key = default;
            global::System.IntPtr __value = default;
            try
            {
                __key = global::WinRT.MarshalString.FromManaged(key);
                // If converting value throws after key was converted, the finally still disposes
                // __key.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Both handles are passed by value, so the native method receives them without
                // taking ownership, and disposal stays here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __key, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the two strings created above, whether the call succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__key);
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Calls slot 24 with a Rect and a direction enum, both passed by value. The native method
        /// reports success through a one-byte out value.
        /// </summary>
        public static unsafe bool TryTransferXYFocusFromKeyboard(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so if the native method never writes it the result reads as false.
            byte __retval = default;
            // If the HRESULT signals failure this throws, and no boolean is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection, byte*, int>**)ThisPtr)[24](ThisPtr, origin, direction, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any non-zero byte counts as true. For example, 1 gives true and 0 gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Getter at slot 25, the highest slot this class uses. It returns the one-byte result as a
        /// bool.
        /// </summary>
        public static unsafe bool get_IsHardwareKeyboardConnected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Same pattern as slot 24, except that the only argument is the out byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Converts the byte the same way: 0 gives false and any other value gives true.
            return __retval != 0;
        }
    }
}
