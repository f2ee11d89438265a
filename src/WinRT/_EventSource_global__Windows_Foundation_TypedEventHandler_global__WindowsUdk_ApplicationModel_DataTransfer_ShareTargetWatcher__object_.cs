/*
 * Connects a managed TypedEventHandler raised by a share target watcher, with an untyped object
 * argument, to a native WinRT event by filling in the type-specific parts of the generic
 * EventSource base. The constructor forwards the native object, its add and remove function
 * pointers and the event index to the base. CreateMarshaler wraps a managed handler as a native
 * object reference, and CreateEventSourceState creates an EventState from the object's raw pointer
 * and that index. The EventState's invoke delegate forwards the sender and argument to the current
 * target. A static constructor initializes the generic handler instantiation first.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized from the static constructor; the instance
        /// constructor only reads and discards it.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field makes sure the static constructor, and so the generic
            // instantiation setup, has run before this instance is used.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> handler)
        {
            // Goes through the ABI projection of the same TypedEventHandler instantiation to
            // produce the native object reference for the handler.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>> CreateEventSourceState()
        {
            // Ties the new state to this wrapped object's raw pointer and this source's event
            // index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_()
        {
             // Runs once per type, before first use, so the handler instantiation is set up before
             // any marshaling for it happens.
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>((sender, args) =>
                {
                    // Taking TargetDelegate into a local means the null check and the call use the
                    // same value even if the target changes between them; with no target the event
                    // is dropped.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher sender, object args)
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
