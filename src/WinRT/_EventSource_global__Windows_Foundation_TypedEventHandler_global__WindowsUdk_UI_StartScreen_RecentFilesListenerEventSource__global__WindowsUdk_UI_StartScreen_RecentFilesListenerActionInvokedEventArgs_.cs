/*
 * Exposes a native WinRT event, raised with a RecentFilesListenerEventSource sender and
 * RecentFilesListenerActionInvokedEventArgs, to managed TypedEventHandler subscribers. The base
 * EventSource is built from the native object and its add and remove entry points. The overrides
 * supply the marshaler that turns a managed handler into a native reference, and the state whose
 * invoke delegate forwards raises to the current target. Static setup here runs from a field
 * initializer rather than a static constructor.
 */
using System;
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
    {
        /// <summary>
        /// With a field initializer and no explicit static constructor, the runtime may run this at
        /// any point up to the first access of the field. The constructor's read is that access.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the initializer above, so EnsureInitialized has returned before the first
            // instance is used.
            _ = initialized;
        }

        /// <summary>
        /// Converts a managed handler into the ObjectReferenceValue that the native add entry point
        /// receives.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> CreateEventSourceState()
        {
            // ThisPtr is the native object's raw pointer. Index is passed through unchanged, so
            // the state matches this source.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Per-object state for this event type. The base class receives the pointer and index, and
        /// this subclass supplies the invoke delegate.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> GetEventInvoke()
            {
                // The lambda becomes the handler type through the method's return type, and it
                // looks TargetDelegate up each time it runs.
                return (sender, args) =>
                {
                    // A single read into a local means the check and the call see the same
                    // delegate, even if the target is swapped concurrently.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>? handler = TargetDelegate;
                    // A null target means there is no subscriber, so the raise is dropped.
                    // Otherwise every handler in the target's invocation list runs in order.
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void InvokeTarget(global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
