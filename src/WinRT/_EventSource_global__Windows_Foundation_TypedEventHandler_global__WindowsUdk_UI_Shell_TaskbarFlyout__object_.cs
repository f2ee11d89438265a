/*
 * Carries a native TaskbarFlyout event with object args to managed handlers. The base EventSource
 * performs subscription with the native pointers it is given. This class adds the type-specific
 * marshaler and a per-object state whose forwarder calls the current managed target.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarFlyout__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object>>
{
    /// <summary>
    /// Static setup for this TypedEventHandler instantiation runs once, when the initializer runs.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarFlyout__object.EnsureInitialized();

    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarFlyout__object_(IObjectReference obj, delegate*unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate*unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Accessing the field makes that setup finish before any instance is built.
        _ = initialized;
    }

    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object> handler)
    {
        // Produces the marshaled reference for a managed handler.
        return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object>.CreateMarshaler2(handler);
    }
    protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object>> CreateEventSourceState()
    {
        return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarFlyout__object_.EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object> GetEventInvoke()
        {
            return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object>((WindowsUdk.UI.Shell.TaskbarFlyout sender, object args) =>
            {
                // The target is looked up on each raise; when it is null, the raise is dropped
                // without error.
                if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }

        private void InvokeTarget(WindowsUdk.UI.Shell.TaskbarFlyout sender, object args)
        {
            // Direct invocation of the current target, guarded the same way against null.
            if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarFlyout, object> del)
            {
                del(sender, args);
            }
        }
    }
}
