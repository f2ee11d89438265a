/*
 * Calls a native candidate-window-state object through raw vtable slots and turns its results into
 * managed values. Each property accessor reads ThisPtr and calls the slot's unmanaged function
 * pointer. ThrowExceptionForHR then turns a failing HRESULT into an exception, and GC.KeepAlive
 * holds the reference until the native call is done. Getters and setters use slots 6 to 11. The
 * two events use slot pairs 12/13 and 14/15. Each event keeps a lazily created
 * ConditionalWeakTable that gives every projected object a single EventSource built from its add
 * and remove slots.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.ApplicationModel.OnScreenInput;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using ABI.WinRT.Interop;

    public static partial class ITextInputCandidateWindowStateMethods
    {
        /// <summary>
        /// Stays null until the _IsVisibleChanged property first runs. The table holds its key
        /// weakly, so an entry goes away with the projected object it belongs to.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null, and it returns
        /// the field's earlier value. If this thread wins, that value is null, so the ?? reads back
        /// the table just stored. If another thread won first, its table is returned and the new
        /// one is dropped, so every caller shares one table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeIsVisibleChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _IsVisibleChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>>(), null) ?? _IsVisibleChanged_;

        /// <summary>
        /// Once the field is set, this returns it without allocating; only the first access goes to
        /// MakeIsVisibleChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged =>
            _IsVisibleChanged_ ?? MakeIsVisibleChangedTable();
        /// <summary>
        /// GetValue runs the factory only the first time it sees _thisObj, so later calls for the
        /// same object get the same EventSource, and with it one shared native registration path.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>> Get_IsVisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda captures this local copy of the reference, and the EventSource it creates
            // keeps it.
            var __objRef = _obj;
            unsafe
            {
                // Dereferencing ThisPtr gives the vtable. Slot 12 is read as the add function
                // (object, handler, token out) and slot 13 as the remove function (object, token).
                // The last argument is 0 here and 1 for ToggleViewSizeRequested.
                return _IsVisibleChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_(__objRef, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__objRef.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__objRef.ThisPtr)[13], 0));
            }
        }
        /// <summary>
        /// Uses the same CompareExchange pattern as MakeIsVisibleChangedTable, applied to the
        /// ToggleViewSizeRequested field.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeToggleViewSizeRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ToggleViewSizeRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>>(), null) ?? _ToggleViewSizeRequested_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested =>
            _ToggleViewSizeRequested_ ?? MakeToggleViewSizeRequestedTable();
        /// <summary>
        /// Works like Get_IsVisibleChanged2, but the EventSource is built from slots 14 and 15 and
        /// gets 1 as its last argument.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>> Get_ToggleViewSizeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __objRef = _obj;
            unsafe
            {
                return _ToggleViewSizeRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_(__objRef, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__objRef.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__objRef.ThisPtr)[15], 1));
            }
        }

        /// <summary>
        /// Forwards to the static vtable pointer on the ABI interface type of the same name.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => ITextInputCandidateWindowState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F62CF1BF-4748-50DC-91F6-72DDC52A950E");
        /// <summary>
        /// Slot 10 writes an interface pointer into __retval, which FromAbi wraps as a
        /// TextInputCandidateCollection. The finally block then disposes the raw pointer, even when
        /// the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection get_Candidates(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // If the HRESULT fails, this throws, so KeepAlive and FromAbi never run and only
                // the finally block executes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its native reference
                // is not released while the call is still using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The native call returns the flag as a byte in slot 11. Any nonzero byte becomes true, so
        /// both 1 and 255 read as true.
        /// </summary>
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8 writes the enum value directly into __retval, so no conversion or disposal is
        /// needed.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment get_TextBoxAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 reads the view size the same direct way that slot 8 reads the alignment.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize get_ViewSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 9 receives the enum by value. Any integer the enum holds is passed on unchecked,
        /// and the native side decides through its HRESULT.
        /// </summary>
        public static unsafe void set_TextBoxAlignment(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 7 is the setter that pairs with get_ViewSize's slot 6.
        /// </summary>
        public static unsafe void set_ViewSize(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
