/*
 * Connects a native event whose sender is a TaskbarAppsList and whose arguments are
 * TaskGroupMovedEventArgs to managed handlers. The constructor passes the native add and remove
 * function pointers and an index to the EventSource base. CreateMarshaler turns a managed handler
 * into a native reference. CreateEventSourceState builds an EventState bound to the raw object
 * pointer, and that EventState supplies one forwarding delegate that calls whichever
 * TargetDelegate is set when the event fires.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>
{
    /// <summary>
    /// Runs EnsureInitialized for this exact sender and args pairing as part of static field setup.
    /// The stored bool is read only by the discard in the constructor.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs.EnsureInitialized();

    /// <summary>
    /// addHandler takes the native object pointer, the marshaled handler pointer and a slot for the
    /// registration token, and removeHandler takes the object pointer and that token back. Both
    /// return an int status code, and index goes to the base unchanged.
    /// </summary>
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Reading the static field forces the type's static initialization, and so
        // EnsureInitialized, to happen before the first instance finishes construction.
        _ = initialized;
    }

    /// <summary>
    /// Marshals the handler through CreateMarshaler2 for the same generic pair, so a change to the
    /// sender or args type must match here.
    /// </summary>
    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> handler)
    {
        return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.CreateMarshaler2(handler);
    }

    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>> CreateEventSourceState()
    {
        // The state is tied to the raw ThisPtr of the wrapped object and the base's Index, not to
        // the IObjectReference itself.
        return new EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> GetEventInvoke()
        {
            // The returned delegate looks up TargetDelegate on each call, so it forwards to the
            // handler current at firing time rather than the one present when it was built.
            return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs args) =>
            {
                // The pattern test reads TargetDelegate once into del, so the call cannot hit a
                // null that appears after the check. With no handler set, the event is dropped
                // without error.
                if (TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }
    }
}
