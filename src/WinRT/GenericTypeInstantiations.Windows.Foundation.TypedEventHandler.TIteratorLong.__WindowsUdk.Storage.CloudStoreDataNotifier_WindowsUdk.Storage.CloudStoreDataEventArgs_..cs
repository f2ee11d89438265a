/*
 * Bridges a native TypedEventHandler event carrying a CloudStoreDataNotifier sender and
 * CloudStoreDataEventArgs to managed code. The EventSource base is configured with native add and
 * remove function pointers that take the object pointer and a registration token. This type
 * supplies the handler marshaler and an EventState that forwards native raises. A raise goes
 * through the delegate from GetEventInvoke, which reads TargetDelegate afresh on each call.
 */
#pragma warning disable 0169 // never used.
#pragma warning disable 0649 // is never assigned and will always have its default value.
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// addHandler writes the token it creates through the EventRegistrationToken pointer, and
        /// removeHandler takes that token by value to undo the registration. Each returns an int
        /// status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        /// <summary>
        /// Each managed handler is converted separately by CreateMarshaler2 into an
        /// ObjectReferenceValue, the native reference form of this TypedEventHandler instantiation.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> handler) 
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Pairs the object's native pointer with the Index given at construction, so the state
        /// matches one event on one native object.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataEventArgs_()
        {
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The delegate returned here does not capture any subscriber. It reads TargetDelegate
            /// each time it runs, so subscribers added after it was created still receive later
            /// raises.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs>((global::WindowsUdk.Storage.CloudStoreDataNotifier sender, global::WindowsUdk.Storage.CloudStoreDataEventArgs args) =>
                {
                    // The single read into a local keeps the null check and the call on the same
                    // delegate, even if TargetDelegate changes concurrently.
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }

                    
                    // With several subscribers, each is called in turn with the same sender and
                    // args; an exception stops the remaining calls.
                    __this.Invoke(
                        sender,
                        args
                    );
                });
            }
        }
    }
}
