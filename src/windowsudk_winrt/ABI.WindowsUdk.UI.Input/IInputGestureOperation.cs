using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0011
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    public static partial class IInputGestureOperationMethods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureEndedTable() => global::System.Threading.Interlocked.CompareExchange(ref _GestureEnded_, new(), null) ?? _GestureEnded_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureEnded => _GestureEnded_ ?? MakeGestureEndedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_GestureEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GestureEnded.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23], 0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeGestureStartedTable() => global::System.Threading.Interlocked.CompareExchange(ref _GestureStarted_, new(), null) ?? _GestureStarted_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _GestureStarted => _GestureStarted_ ?? MakeGestureStartedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_GestureStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GestureStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21], 1);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationEndedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationEnded_, new(), null) ?? _OperationEnded_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationEnded => _OperationEnded_ ?? MakeOperationEndedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationEnded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationEnded.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19], 2);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationResumedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationResumed_, new(), null) ?? _OperationResumed_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationResumed => _OperationResumed_ ?? MakeOperationResumedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationResumed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationResumed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17], 3);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> MakeOperationStartedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationStarted_, new(), null) ?? _OperationStarted_;

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>>> _OperationStarted => _OperationStarted_ ?? MakeOperationStartedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs>> Get_OperationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _OperationStarted.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureOperation__global__WindowsUdk_UI_Input_InputGestureOperationEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15], 4);
            });
        }

        public static nint AbiToProjectionVftablePtr => IInputGestureOperation.AbiToProjectionVftablePtr;
    }
}
