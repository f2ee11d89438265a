/*
 * Calls a native keyboard-state object from managed code: a visibility flag, a layout name, a
 * double-pinyin flag, two state objects and one event. Strings cross as HSTRING handles and the
 * two state objects as interface pointers, each released in a finally block once converted. Event
 * subscriptions go through one event source per managed object, kept in a weakly keyed table
 * created on first use; the event's add and remove functions sit in slots 13 and 14, after the
 * property slots 6 to 12.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static partial class IOnScreenKeyboardStateMethods
    {
        /// <summary>
        /// Lazily created table from a managed object to its event source; volatile so every thread
        /// reads the latest published table. Keys are held weakly, so an entry goes away when its
        /// object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> _DoublePinyinShowingChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> MakeDoublePinyinShowingChangedTable()
        {
            // Installs the new table only if the field is still null, so threads racing on first
            // use all end up with the one table that won; a losing thread's table is simply
            // dropped.
            Interlocked.CompareExchange(ref _DoublePinyinShowingChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>>(), null);
            return _DoublePinyinShowingChanged_;
        }

        /// <summary>
        /// Reads the field and builds the table only when it is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> _DoublePinyinShowingChanged => _DoublePinyinShowingChanged_ ?? MakeDoublePinyinShowingChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it once: the first call for an object
        /// builds it from slot 13 (add, returning a registration token) and slot 14 (remove, taking
        /// the token) of that call's _obj, and later calls for the same object return the cached
        /// source even if a different _obj is passed.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>> Get_DoublePinyinShowingChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _DoublePinyinShowingChanged.GetValue(_thisObj, key =>
        {
            IntPtr thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object_(
                _obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14],
                0);
        });
        public static new IntPtr AbiToProjectionVftablePtr => IOnScreenKeyboardState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6E0831A8-1AA1-5A63-B837-E26340CD9D29");
        /// <summary>
        /// Slot 12 returns an interface pointer owned by this side; FromAbi wraps it, and the
        /// finally releases the returned reference on every path, including a failed HRESULT.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState get_KeypadCyclingMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns an HSTRING; its text is copied into a managed string, then the handle is
        /// freed in the finally.
        /// </summary>
        public static unsafe string get_LayoutName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11, handled like the keypad state: wrap the returned pointer, then release the
        /// returned reference.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState get_ShapeWriting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsVisible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Creates an HSTRING from value, passes it to slot 9 and frees it in the finally; an input
        /// handle stays owned by the caller, so this side frees it even when the call fails.
        /// </summary>
        public static unsafe void set_LayoutName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Slot 10; any nonzero byte reads as true.
        /// </summary>
        public static unsafe bool get_DoublePinyinShowing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6, read the same way as the double-pinyin flag in slot 10.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
