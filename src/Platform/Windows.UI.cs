namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_SearchAppHost__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Shell.SearchAppHost sender, object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession sender, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

        private static readonly bool initialized;
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Core_CoreWindow__WindowsUdk_UI_Core_InputDelegationChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Core.CoreWindow sender, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Shell.WindowTabManager sender, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopVisualExtension__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Shell.DesktopVisualExtension sender, object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_SearchBox_SearchTargetUI__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI sender, object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }

}
