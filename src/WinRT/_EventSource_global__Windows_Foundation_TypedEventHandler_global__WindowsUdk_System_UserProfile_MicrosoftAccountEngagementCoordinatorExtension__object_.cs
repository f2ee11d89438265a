/*
 * Connects a native event that passes a MicrosoftAccountEngagementCoordinatorExtension sender and
 * an object argument to managed TypedEventHandler subscribers. The constructor forwards the object
 * reference, the native add and remove function pointers and the event index to the EventSource
 * base, and the overrides supply handler marshaling and per-event state. That state's invoke
 * delegate looks up TargetDelegate on every raise.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>
    {
        /// <summary>
        /// Written once by the static constructor with the result of EnsureInitialized; instances
        /// only read it.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field ties construction to the type's static setup, so the
            // handler instantiation is initialized before any instance exists.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object> handler)
        {
            // Marshals through the ABI projection of the same TypedEventHandler type, returning
            // the ObjectReferenceValue form this override must produce.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>> CreateEventSourceState()
        {
            // The state records the raw native pointer of the wrapped object together with the
            // index given to the constructor.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object>((sender, args) =>
                {
                    // Copying TargetDelegate to a local keeps the null check and the call on the
                    // same delegate even if another thread swaps it in between; with no handler
                    // attached the raise is simply dropped.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension sender, object args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
}
