/*
 * Bridges a native event raised with a CoreWindow sender and InputDelegationChangedEventArgs to
 * managed TypedEventHandler subscribers. The EventSource base receives the object reference,
 * native add and remove pointers and index at construction. CreateMarshaler converts a managed
 * handler through the ABI projection, and CreateEventSourceState builds a nested EventState whose
 * invoke delegate forwards each raise to the current TargetDelegate.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>
    {
        /// <summary>
        /// Assigned only in the static constructor; holds the result of EnsureInitialized for the
        /// handler instantiation.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The read makes the instance constructor rely on the static constructor, which has
            // already run EnsureInitialized by this point.
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// Passes the wrapped object's raw native pointer and this source's index into the new
        /// state.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Core_CoreWindow__global__WindowsUdk_UI_Core_InputDelegationChangedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Core_CoreWindow__WindowsUdk_UI_Core_InputDelegationChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Builds a fresh delegate that resolves TargetDelegate only when invoked, so it keeps
            /// working as managed handlers are added and removed.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>((sender, args) =>
            {
                // A local copy keeps the null test and the call on one delegate if TargetDelegate
                // changes concurrently; with no handler, the raise returns early.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Core.CoreWindow sender, global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Core.CoreWindow,global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }
}
