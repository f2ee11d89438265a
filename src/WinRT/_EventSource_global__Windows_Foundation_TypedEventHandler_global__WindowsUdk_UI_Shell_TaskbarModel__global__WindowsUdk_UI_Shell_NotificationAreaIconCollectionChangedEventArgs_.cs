/*
 * Routes a native event raised by a TaskbarModel with
 * NotificationAreaIconCollectionChangedEventArgs to managed handlers. The EventSource base
 * receives the native subscribe and unsubscribe function pointers and an event index. The
 * overrides here provide the handler marshaler and an EventState whose delegate, a local function,
 * calls TargetDelegate only when one is present. A static constructor initializes the matching
 * generic instantiation before the type is used.
 */
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>
    {
        /// <summary>
        /// Set once by the static constructor and read only by the instance constructor's discard.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler writes an EventRegistrationToken through its last pointer argument, and
        /// removeHandler takes that token to undo the subscription. Both return an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The discard read orders construction after the static constructor.
            _ = initialized;
        }

        /// <summary>
        /// Marshals the handler via CreateMarshaler2 for this TaskbarModel sender and
        /// icon-collection args pair.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>> CreateEventSourceState()
        {
            // The state receives the raw ThisPtr and the Index held by the base.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// An explicit static constructor runs once, before first instance creation or static
        /// member access.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> GetEventInvoke()
            {
                // This local function closes over the EventState instance, letting each callback
                // read the current TargetDelegate.
                void handleEvent(global::WindowsUdk.UI.Shell.TaskbarModel sender, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs args)
                {
                    // Snapshotting TargetDelegate makes the null test and the invoke refer to the
                    // same delegate.
                    var __target = TargetDelegate;
                    if (__target is null)
                    {
                        return;
                    }
                    __target.Invoke(sender, args);
                }

                // Method group conversion wraps handleEvent in a new TypedEventHandler each time
                // this runs.
                return handleEvent;
            }
        }
    }
}
