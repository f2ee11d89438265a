/*
 * Routes a native TypedEventHandler event from NetworkUIManager, with
 * NetworkUIManagerUIChangedEventArgs, to managed handlers. Construction hands the native add and
 * remove function pointers and an index to EventSource. CreateMarshaler and CreateEventSourceState
 * then give the base the handler's native form and the per-object state. The static constructor
 * runs this type's GenericTypeInstantiations setup, and each EventState invoke forwards to
 * whatever TargetDelegate holds at that moment.
 */
#pragma warning disable 0169 // never used.
#pragma warning disable 0649 // is never assigned and will always have its default value.
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// Both function pointers return an int status. addHandler reports its registration through
        /// the token pointer, and removeHandler needs that same token to detach.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The read exists only for its side effect of requiring the static constructor; the
            // value is discarded.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs> handler) 
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// The state takes ObjectReference.ThisPtr, the unmanaged pointer, together with the Index
        /// passed at construction. These tie it to exactly one event on one native object.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_NetworkUIManager__global__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs_()
        {
            // Executed once per type before the first instance, so every source of this type sees
            // the instantiation setup already done.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_NetworkUIManager__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Returns a fresh delegate that captures no subscriber. Changes to TargetDelegate are
            /// picked up on every later raise.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>((global::WindowsUdk.UI.Networking.NetworkUIManager sender, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs args) =>
                {
                    // A single read into a local keeps the null check and the Invoke on the same
                    // delegate, even if another thread changes TargetDelegate.
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }

                    
                    // Every subscriber receives the same sender and args in order; one that throws
                    // stops the rest.
                    __this.Invoke(
                        sender,
                        args
                    );
                });
            }
        }
    }
}
