using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsUdk.UI.Networking;
using Windows.Foundation;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.UI.Networking
{
    public static partial class INetworkUIElementMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested_;
        public static (Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>, Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>) Get_AvailableNetworkChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_AvailableNetworkChanged2(_obj, _thisObj);
            return (new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>(EventSource.Subscribe), new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>(EventSource.Unsubscribe));
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> MakeAvailableNetworkChangedTable()
        {
            Interlocked.CompareExchange(ref _AvailableNetworkChanged_, new(), null);
            return _AvailableNetworkChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged => _AvailableNetworkChanged_ ?? MakeAvailableNetworkChangedTable();

        public static EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>> Get_AvailableNetworkChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AvailableNetworkChanged.GetValue(_thisObj, (key) =>
            {
               unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementAvailableNetworkChangedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23],
                            0);
                }
            });
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> MakePromptRequestedTable()
        {
            Interlocked.CompareExchange(ref _PromptRequested_, new(), null);
            return _PromptRequested_;
        }

        private static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested => _PromptRequested_ ?? MakePromptRequestedTable();

        public static (Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>, Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>) Get_PromptRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var EventSource = Get_PromptRequested2(_obj, _thisObj);
            return (new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>(EventSource.Subscribe), new Action<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>(EventSource.Unsubscribe));
        }

        public static EventSource<TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>> Get_PromptRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PromptRequested.GetValue(_thisObj, (key) =>
            {
               unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25],
                            1);
                }
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => (INetworkUIElement.AbiToProjectionVftablePtr); 
    }
}  // namespace
