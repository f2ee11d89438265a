/*
 * Carries a native event with a CloudStoreDataNotifier sender and CloudStoreDataChangedEventArgs
 * arguments over to managed TypedEventHandler subscribers. The constructor passes the object
 * reference, the native add and remove function pointers and an index to the EventSource base.
 * CreateMarshaler supplies the ABI form of a managed handler. CreateEventSourceState supplies an
 * EventState built from the native pointer and index. That state's invoke delegate looks up
 * TargetDelegate on every raise and forwards sender and args to it unchanged, doing nothing when
 * no target is set. The static constructor stores the EnsureInitialized result for this
 * instantiation, and each instance constructor reads it.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>
    {
        /// <summary>
        /// Assigned only in the static constructor; the single read is in the instance constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Discarding a read of the static field ties construction to the static constructor
            // having run, and with it EnsureInitialized.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> handler)
        {
            // Converts through the ABI projection with the same notifier and event-args type
            // arguments, giving the ObjectReferenceValue for the handler.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>> CreateEventSourceState()
        {
            // Uses ObjectReference.ThisPtr and Index from this instance, so the state matches the
            // object and event slot this source was built for.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudStoreDataNotifier__WindowsUdk_Storage_CloudStoreDataChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> GetEventInvoke()
            {
                // One delegate covers the native side. Because it reads TargetDelegate inside the
                // body, each raise goes to the target current at that time, not the one present
                // when GetEventInvoke ran.
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>((global::WindowsUdk.Storage.CloudStoreDataNotifier sender, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs args) =>
                {
                    // Taken into a local once, so the value that passed the null test is the same
                    // one invoked.
                    var eventDelegate = this.TargetDelegate;
                    // With no target set, the raise returns without calling anything; for example,
                    // a data-changed notification arriving while TargetDelegate is null is simply
                    // dropped.
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.Storage.CloudStoreDataNotifier sender, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
}
