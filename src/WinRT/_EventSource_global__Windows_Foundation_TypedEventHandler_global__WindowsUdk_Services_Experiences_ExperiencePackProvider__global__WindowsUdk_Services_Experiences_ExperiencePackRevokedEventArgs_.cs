/*
 * Bridges a native event raised by an ExperiencePackProvider with ExperiencePackRevokedEventArgs
 * to managed handlers. The constructor hands the object reference, the native subscribe and
 * unsubscribe pointers and the event index to the base EventSource, after forcing one-time type
 * setup. The overrides choose how each handler is marshaled and create the state object whose
 * forwarding delegate dispatches native calls to the current managed target.
 */
namespace WinRT;

internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>
{
    /// <summary>
    /// The static initializer performs the one-time registration work for this TypedEventHandler
    /// instantiation.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs.EnsureInitialized();

    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs_(IObjectReference obj, delegate*unmanaged[Stdcall]<nint, nint, EventRegistrationToken*, int> addHandler, delegate*unmanaged[Stdcall]<nint, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // This access guarantees the static initializer above has executed before the base class
        // can use the delegate type.
        _ = initialized;
    }

    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> handler)
    {
        // Converts the managed handler into the marshaled reference form that native subscription
        // expects.
        return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>.CreateMarshaler2(handler);
    }
    protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>> CreateEventSourceState()
    {
        // The state is built from ObjectReference.ThisPtr, the raw interface pointer, together
        // with Index, which tells this event apart from others on the same object.
        return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
    }

    private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>
    {
        public EventState(nint obj, int index) : base(obj, index)
        {
        }

        protected override Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> GetEventInvoke()
        {
            // The returned lambda is one stable forwarder that does not capture any particular
            // handler, so it can stay in place while the target delegate changes.
            return new Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>((WindowsUdk.Services.Experiences.ExperiencePackProvider sender, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs args) =>
            {
                if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> del)
                {
                    // The is-pattern check means a native raise after every handler is gone, with
                    // TargetDelegate null, is silently ignored instead of throwing.
                    del.Invoke(sender, args);
                }
            });
        }

        private void InvokeTarget(WindowsUdk.Services.Experiences.ExperiencePackProvider sender, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs args)
        {
            // Invokes the current target directly under the same null check, passing sender and
            // args through unchanged.
            if (TargetDelegate is Windows.Foundation.TypedEventHandler<WindowsUdk.Services.Experiences.ExperiencePackProvider, WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs> del)
            {
                del(sender, args);
            }
        }
    }
}
