namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarNotificationAreaLayout__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>
{
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarNotificationAreaLayout__object.EnsureInitialized();

    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarNotificationAreaLayout__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }

    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> handler)
    {
        return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>.CreateMarshaler2(handler);
    }

    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>> CreateEventSourceState()
    {
        return new EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> GetEventInvoke()
        {
            return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>((global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout sender, object args) =>
            {
                if (TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }
    }
}
