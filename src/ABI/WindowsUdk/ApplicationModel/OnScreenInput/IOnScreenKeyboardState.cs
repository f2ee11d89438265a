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
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> MakeDoublePinyinShowingChangedTable()
        {
            Interlocked.CompareExchange(ref _DoublePinyinShowingChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>>(), null);
            return _DoublePinyinShowingChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> _DoublePinyinShowingChanged => _DoublePinyinShowingChanged_ ?? MakeDoublePinyinShowingChangedTable();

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
    }
}
