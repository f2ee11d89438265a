#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WinRT
{
    using global::System;

    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShareWindowCommandProvider__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShareWindowCommandProvider__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShareWindowCommandProvider__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object>((global::WindowsUdk.UI.Shell.ShareWindowCommandProvider sender, object args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShareWindowCommandProvider__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShareWindowCommandProvider__object.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState sender, object args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>((global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension sender, object args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Iris_IrisService__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Iris_IrisService__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Iris_IrisService__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object>((global::WindowsUdk.Services.Iris.IrisService sender, object args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Iris.IrisService, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Iris_IrisService__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Iris_IrisService__object.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>((global::WindowsUdk.UI.Shell.FileExplorerSearchController sender, object args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSearchController__object.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs.EnsureInitialized();
        }
    }
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>> CreateEventSourceState()
        {
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>((global::WindowsUdk.UI.Shell.Widgets.WidgetInstance sender, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs args) =>
                {
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetInstance__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs.EnsureInitialized();
        }
    }
}
