/*
 * Delivers a native WinRT event, raised with a SharedWebViewEnvironmentManager sender and
 * SharedWebViewUnloadEventArgs, to managed TypedEventHandler subscribers. The base EventSource
 * takes the native object and its add and remove entry points. These overrides supply the handler
 * marshaler and the per-object EventState. Type setup comes from a static field initializer, which
 * the instance constructor forces by reading the field.
 */
using System;
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>
    {
        /// <summary>
        /// There is no explicit static constructor, so this initializer may run lazily, but no
        /// later than the first read of the field.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // That first read happens here, so EnsureInitialized has returned before any instance
            // is used.
            _ = initialized;
        }

        /// <summary>
        /// Wraps the handler for the native add entry point, using the ABI marshaler for the same
        /// type arguments.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>> CreateEventSourceState()
        {
            // Ties the new state to the native object's raw pointer and this source's Index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// State subclass that supplies the typed invoke delegate.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> GetEventInvoke()
            {
                // Target-typed lambda: the return type converts it to the handler delegate, and it
                // defers the TargetDelegate lookup to each raise.
                return (sender, args) =>
                {
                    // Reading once into a local keeps the checked delegate and the called delegate
                    // identical if TargetDelegate changes concurrently.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>? handler = TargetDelegate;
                    // Null means there is no target, and the raise ends without effect. Otherwise
                    // subscribers run in order, and an exception from one stops the rest.
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void InvokeTarget(global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager sender, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
