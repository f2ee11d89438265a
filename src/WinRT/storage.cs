/*
 * Connects one native event of CloudStoreCollectionNotifier to managed TypedEventHandler delegates
 * taking the notifier as sender and a CloudStoreCollectionEventArgs as args. Registration goes
 * through the base EventSource, using the object reference, the unmanaged add and remove function
 * pointers and an index. The class adds a marshaler for the handler type and a nested EventState.
 * The delegate from that EventState forwards each raise to the current TargetDelegate.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace WinRT
{
    using global::System;

    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.Storage.CloudStoreCollectionNotifier'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreCollectionNotifier__global__WindowsUdk_Storage_CloudStoreCollectionEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>
    {
        /// <summary>
        /// Nothing in this class assigns the field, and the static constructor is empty, so it
        /// keeps the default value false.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreCollectionNotifier__global__WindowsUdk_Storage_CloudStoreCollectionEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// Converts the managed handler with the ABI marshaler for the notifier and collection
        /// event args instantiation, giving the native event a pointer it can call.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// Builds the per-event state from the object's raw ThisPtr and the Index given to the base
        /// constructor.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        /// <summary>
        /// The static constructor has no body, so no set-up for the handler instantiation runs when
        /// this type is first used.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreCollectionNotifier__global__WindowsUdk_Storage_CloudStoreCollectionEventArgs_()
        {
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> GetEventInvoke() => (global::WindowsUdk.Storage.CloudStoreCollectionNotifier sender, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs args) =>
            {
                InvokeHandler(sender, args);
            };
            private void InvokeHandler(global::WindowsUdk.Storage.CloudStoreCollectionNotifier sender, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs args)
            {
                // Copying TargetDelegate into a local means the null check and the call act on the
                // same delegate even if it changes meanwhile.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> handler = TargetDelegate;
                if (handler is null)
                {
                    // If no managed handler is attached, the native raise is dropped silently.
                    return;
                }
                // Exceptions from the handler are not caught and propagate to the caller of the
                // event delegate.
                handler(sender, args);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
