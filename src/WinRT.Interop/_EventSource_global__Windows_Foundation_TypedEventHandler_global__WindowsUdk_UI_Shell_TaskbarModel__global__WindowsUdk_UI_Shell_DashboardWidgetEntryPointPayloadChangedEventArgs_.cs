using global::System;

namespace WinRT
{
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
}
