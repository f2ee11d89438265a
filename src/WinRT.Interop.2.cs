#pragma warning disable

#nullable enable

namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_PenMenuSettings__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_PenMenuSettings__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_PenMenuSettings__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hbr(global::WindowsUdk.UI.Shell.PenMenuSettings sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hbt(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager sender, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hbu(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hbw(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession sender, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
namespace WinRT
{
}
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_ConnectedDevices_ContinuityDevice__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hby(global::WindowsUdk.System.ConnectedDevices.ContinuityDevice sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void hbz(global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
