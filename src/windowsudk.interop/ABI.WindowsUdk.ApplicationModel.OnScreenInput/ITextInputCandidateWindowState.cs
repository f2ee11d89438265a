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
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeIsVisibleChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _IsVisibleChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>>(), null) ?? _IsVisibleChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _IsVisibleChanged =>
            _IsVisibleChanged_ ?? MakeIsVisibleChangedTable();
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>> Get_IsVisibleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __objRef = _obj;
            unsafe
            {
                return _IsVisibleChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_(__objRef, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__objRef.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__objRef.ThisPtr)[13], 0));
            }
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> MakeToggleViewSizeRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ToggleViewSizeRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>>(), null) ?? _ToggleViewSizeRequested_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>> _ToggleViewSizeRequested =>
            _ToggleViewSizeRequested_ ?? MakeToggleViewSizeRequestedTable();
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>> Get_ToggleViewSizeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __objRef = _obj;
            unsafe
            {
                return _ToggleViewSizeRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_(__objRef, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)__objRef.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)__objRef.ThisPtr)[15], 1));
            }
        }

        public static unsafe nint AbiToProjectionVftablePtr => ITextInputCandidateWindowState.AbiToProjectionVftablePtr;
    }
}
