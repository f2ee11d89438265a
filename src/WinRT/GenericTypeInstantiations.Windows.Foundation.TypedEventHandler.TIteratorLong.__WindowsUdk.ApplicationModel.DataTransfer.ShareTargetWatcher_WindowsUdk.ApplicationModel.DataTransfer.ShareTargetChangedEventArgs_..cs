/*
 * Connects a native event whose handler type is TypedEventHandler of ShareTargetWatcher and
 * ShareTargetChangedEventArgs to managed subscribers. The EventSource base takes the object
 * reference, the native add and remove function pointers and an index. This subclass supplies the
 * two type-specific hooks: a marshaler that turns a managed handler into a native reference, and
 * an EventState whose one delegate relays each native raise to the current TargetDelegate. The
 * static constructor runs the matching GenericTypeInstantiations setup before any instance exists.
 */
#pragma warning disable 0169 // never used.
#pragma warning disable 0649 // is never assigned and will always have its default value.
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>
    {
        /// <summary>
        /// Receives the EnsureInitialized result. Its only read is discarded, so no code path
        /// depends on whether it is true or false.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler is called with the native object pointer, a native handler pointer and a slot
        /// for the registration token; removeHandler later gets the pointer and that token. Both
        /// return an int status code, and index goes straight to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The discarded read of the static field ties each construction to the static
            // constructor, so the instantiation setup has finished before any handler is
            // registered.
            _ = initialized;
        }

        /// <summary>
        /// CreateMarshaler2, from the ABI projection of this exact handler instantiation, wraps the
        /// managed delegate in an ObjectReferenceValue, which is the native-facing form of the
        /// handler.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> handler) 
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>((global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher sender, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs args) =>
                {
                    // TargetDelegate is read once into a local, so a subscriber removed on another
                    // thread between the check and the call cannot cause a null reference.
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }

                    
                    // A multicast Invoke calls each subscriber in order with the same sender and
                    // args; if one throws, the rest are skipped and the exception leaves this
                    // lambda.
                    __this.Invoke(
                        sender,
                        args
                    );
                });
            }
        }
    }
}
