#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace WinRT
{
    using global::System;

    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.TaskbarModel'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_TaskbarCommandInvokedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> GetEventInvoke() => (global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs args) =>
            {
                InvokeHandler(sender, args);
            };
            private void InvokeHandler(global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> handler = TargetDelegate;
                if (handler is null)
                {
                    return;
                }
                handler(sender, args);
            }
        }
    }
    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__global__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__global__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__global__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetRendererExtension__WindowsUdk_UI_Shell_Widgets_WidgetActionInvokedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs> GetEventInvoke() => (global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension sender, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs args) =>
            {
                InvokeHandler(sender, args);
            };
            private void InvokeHandler(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension sender, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension, global::WindowsUdk.UI.Shell.Widgets.WidgetActionInvokedEventArgs> handler = TargetDelegate;
                if (handler is null)
                {
                    return;
                }
                handler(sender, args);
            }
        }
    }
    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.UI.Shell.TaskbarAppsList'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> GetEventInvoke() => (global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::System.Object args) =>
            {
                InvokeHandler(sender, args);
            };
            private void InvokeHandler(global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::System.Object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> handler = TargetDelegate;
                if (handler is null)
                {
                    return;
                }
                handler(sender, args);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
