/*
 * Connects a native event with a TaskbarModel sender and
 * DashboardWidgetEntryPointPayloadChangedEventArgs to managed handlers. The constructor gives the
 * EventSource base the native add and remove function pointers and an index. CreateMarshaler
 * converts a managed handler into an ObjectReferenceValue, and CreateEventSourceState makes an
 * EventState bound to the raw object pointer. The state's single delegate forwards each callback
 * to whatever TargetDelegate is set at that moment.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>
{
    /// <summary>
    /// The field initializer runs EnsureInitialized for this sender and args pairing during static
    /// setup. The bool itself is read only by the discard below.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs.EnsureInitialized();

    /// <summary>
    /// addHandler takes (object pointer, handler pointer, token slot) and removeHandler takes
    /// (object pointer, token). Each returns an int status, and index is forwarded as is.
    /// </summary>
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_DashboardWidgetEntryPointPayloadChangedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Reading the static field guarantees static initialization, and with it
        // EnsureInitialized, has happened by the time an instance exists.
        _ = initialized;
    }

    /// <summary>
    /// Uses the ABI marshaler for the identical TaskbarModel and payload-args pairing; keep it
    /// matched to the base type's arguments.
    /// </summary>
    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> handler)
    {
        return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>.CreateMarshaler2(handler);
    }

    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>> CreateEventSourceState()
    {
        // Passes the wrapped object's raw ThisPtr and the base's Index rather than the reference
        // object.
        return new EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> GetEventInvoke()
        {
            // The delegate stays fixed while it resolves the subscriber on every call, so later
            // additions or removals take effect without rebuilding it.
            return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs args) =>
            {
                // A single read of TargetDelegate into del means the invoke cannot see a null
                // introduced after the test. Without a subscriber the event is ignored.
                if (TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }
    }
}
