/*
 * Routes a native event, with a UserStateMigrationManager sender and
 * UserStateMigrationMetadataReceivedArgs, to managed handlers. The base EventSource owns
 * subscription through the native add and remove pointers. This subclass fixes the handler type,
 * supplies its marshaler and creates the per-object state. That state's forwarder resolves the
 * combined managed delegate at raise time and calls it with the sender and args it received.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__global__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>>
{
    /// <summary>
    /// EnsureInitialized runs once for this delegate instantiation when the static initializer
    /// runs; the bool is kept only so it can be read.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs.EnsureInitialized();

    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__global__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs_(IObjectReference obj, delegate*unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate*unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Touching the static field forces that initializer to have completed before this
        // constructor body finishes.
        _ = initialized;
    }

    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> handler)
    {
        // Uses the ABI-side TypedEventHandler helper to produce the native-callable reference for
        // the given handler.
        return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>.CreateMarshaler2(handler);
    }
    protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>> CreateEventSourceState()
    {
        // Each state instance is bound to the native this pointer and the event index, so two
        // events on the same object get separate state.
        return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationManager__global__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs_.EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        /// <summary>
        /// Supplies the delegate that stands in for all managed subscribers of this event on this
        /// object.
        /// </summary>
        protected override Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> GetEventInvoke()
        {
            return new Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs>((WindowsUdk.System.UserProfile.UserStateMigrationManager sender, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs args) =>
            {
                // Reading TargetDelegate inside the lambda, rather than before it, makes later
                // subscription changes take effect without rebuilding the forwarder; a null target
                // makes the call a no-op.
                if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> del)
                {
                    del.Invoke(sender, args);
                }
            });
        }

        private void InvokeTarget(WindowsUdk.System.UserProfile.UserStateMigrationManager sender, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs args)
        {
            // When the target is null the pattern fails and nothing is called; otherwise the
            // target gets the sender and args exactly as passed.
            if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.System.UserProfile.UserStateMigrationManager, WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> del)
            {
                del(sender, args);
            }
        }
    }
}
