/*
 * Forwards a native WinRT event, raised with a RecentFilesListener sender and
 * RecentFilesListenerActionInvokedEventArgs, to managed TypedEventHandler subscribers.
 * EventSource, the base, is given the native object and its add and remove entry points. The
 * overrides provide the delegate marshaler and an EventState that owns the invoke delegate. The
 * static constructor, placed at the end of the class, assigns initialized, and the instance
 * constructor reads it so that setup comes before use.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
    {
        /// <summary>
        /// Holds EnsureInitialized's result. The static constructor at the bottom of the class
        /// writes it.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // A discarded read of the static field, so construction follows completed static
            // setup.
            _ = initialized;
        }

        /// <summary>
        /// The native add entry point takes a pointer, not a managed delegate. This method produces
        /// that reference for the given handler.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> CreateEventSourceState()
        {
            // The state keeps the native object's raw pointer and this source's Index to stay tied
            // to this event source.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Subclass of the base state that adds the typed invoke delegate.
        /// </summary>
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> GetEventInvoke()
            {
                // The wrapper built here does not hold the target itself. It reads TargetDelegate
                // on each raise.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>((sender, args) =>
                {
                    // `is not {} handler` is true only for null, so a missing target ends the
                    // raise. Otherwise handler is a local snapshot of TargetDelegate, so the
                    // tested value and the called value are the same even if the target is swapped
                    // in between.
                    if (TargetDelegate is not {} handler) return;

                    // Subscribers run in invocation-list order. An exception from one skips the
                    // rest and leaves the wrapper.
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.StartScreen.RecentFilesListener sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_()
        {
            // Executes once, before the first instance is created or a static member is accessed,
            // so every instance sees the same stored result.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListener__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs.EnsureInitialized();
        }
    }
}
