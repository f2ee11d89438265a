/*
 * Connects one native Windows Runtime event, whose handlers take a TextInputCandidateCollection
 * sender and InvokeCandidateRequestedEventArgs, to managed subscribers. The base EventSource
 * receives the native add and remove function pointers and the event index. This class supplies
 * the two type-specific pieces: how a managed handler is marshaled for the native side, and the
 * per-object state object. That state builds one forwarding delegate which, each time the native
 * event fires, looks up the current managed target and calls it.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>
{
    /// <summary>
    /// Calls the setup for this generic delegate instantiation once, from the static initializer;
    /// the stored bool matters only as a field the constructor can read.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs.EnsureInitialized();

    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs_(IObjectReference obj, delegate*unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate*unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Reading the static field makes sure its initializer, and so EnsureInitialized, has run
        // before any instance exists; without some static access the runtime is free to defer that
        // initializer.
        _ = initialized;
    }

    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> handler)
    {
        // Wraps the managed handler as an ObjectReferenceValue, the form in which a handler can be
        // handed to a native add-handler call.
        return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.CreateMarshaler2(handler);
    }
    protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>> CreateEventSourceState()
    {
        // Passes the raw native interface pointer and this event's index, the two values that tie
        // the state to one event on one object.
        return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> GetEventInvoke()
        {
            return new Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>((WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs args) =>
            {
                // TargetDelegate is read when the forwarder runs, not when it is built, so
                // handlers added or removed later are still seen; if it is null, the type test
                // fails and the call does nothing.
                if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }

        private void InvokeTarget(WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs args)
        {
            // Uses the same null guard as the forwarder: with no target delegate set, this returns
            // without invoking anything.
            if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> del)
            {
                del(sender, args);
            }
        }
    }
}
