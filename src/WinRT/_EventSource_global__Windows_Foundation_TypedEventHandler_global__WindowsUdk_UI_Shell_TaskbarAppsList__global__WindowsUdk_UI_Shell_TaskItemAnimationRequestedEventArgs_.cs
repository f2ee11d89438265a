/*
 * Relays a native event with a TaskbarAppsList sender and TaskItemAnimationRequestedEventArgs
 * payload to managed code. Construction hands the native add and remove function pointers and an
 * index to the EventSource base. CreateMarshaler wraps a managed handler for native use, and
 * CreateEventSourceState creates an EventState tied to the object's raw pointer. That state's
 * delegate forwards every callback to TargetDelegate when one is present and silently does nothing
 * otherwise. The static constructor makes sure the matching generic instantiation is initialized
 * before any of this runs.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized. It is set once by the static constructor and read
        /// only for its side effect of forcing that constructor to have run.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// The signatures show the protocol: subscribe takes (object pointer, handler pointer, out
        /// token) and unsubscribe takes (object pointer, token), each returning an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // The discard read keeps construction ordered after static initialization.
            _ = initialized;
        }

        /// <summary>
        /// Uses the ABI TypedEventHandler marshaler for exactly this sender and args pair to
        /// produce the native-facing reference.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>> CreateEventSourceState()
        {
            // ThisPtr is the raw native pointer of the wrapped object; it and the base's Index
            // identify which event the state belongs to.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Because this type has an explicit static constructor, the runtime runs it exactly once
        /// before first instance creation or static access, never lazily after.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> GetEventInvoke()
            {
                // Returns a lambda bound to this state. Each invocation rereads TargetDelegate, so
                // later subscription changes are seen without rebuilding the delegate.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>((sender, args) =>
                {
                    // Taking a local copy means the null test and the invoke see the same value.
                    var invoke = TargetDelegate;
                    // No subscriber means the native callback is absorbed here with no exception.
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs args)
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
