/*
 * Carries a native WinRT event, raised with a SharedWebViewEnvironmentManager sender and
 * SharedWebViewLoadEventArgs, to managed TypedEventHandler subscribers. The EventSource base is
 * constructed from the native object and its add and remove entry points. The expression-bodied
 * overrides tell it how to marshal a handler and how to build the per-object state. A static
 * constructor runs the handler type's EnsureInitialized once, and each instance constructor waits
 * on it by reading the stored result.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdk.System.UserProfile;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.Web.WebView2;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>
    {
        /// <summary>
        /// Set by the static constructor. Its only reader is the instance constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Static-field read, so no instance completes before EnsureInitialized has returned.
            _ = initialized;
        }
        /// <summary>
        /// Marshals a managed handler into the reference value handed to the native add entry
        /// point.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// The state is built from the native object's raw pointer and this source's Index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>> CreateEventSourceState() =>
            new EventState(this.ObjectReference.ThisPtr, this.Index);
        /// <summary>
        /// One-time type setup. Its result lands in initialized.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs.EnsureInitialized();
        /// <summary>
        /// Per-object state specialised for this handler type.
        /// </summary>
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>
        {
            /// <summary>
            /// Adds nothing to construction. The pointer and index go straight to the base.
            /// </summary>
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
            /// <summary>
            /// The returned wrapper reads TargetDelegate each time it is raised, so a wrapper built
            /// before any target exists still reaches a target set afterwards.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>((global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager sender, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs args) =>
            {
                // The type pattern rejects null, so a raise with no target is ignored. A matching
                // target is called with the original sender and args.
                if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> handler)
                {
                    handler(sender, args);
                }
            });
        }
    }
}
