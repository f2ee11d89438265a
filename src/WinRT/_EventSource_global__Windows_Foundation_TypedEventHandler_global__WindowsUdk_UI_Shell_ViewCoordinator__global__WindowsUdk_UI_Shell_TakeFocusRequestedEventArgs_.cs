/*
 * Connects a managed TypedEventHandler<ViewCoordinator, TakeFocusRequestedEventArgs> to the
 * matching Windows Runtime event. The base class owns registration through the two native function
 * pointers. It asks this subclass for a marshaler that wraps a managed handler and for an
 * EventState tied to the native object pointer and event index. The state's invoke delegate reads
 * TargetDelegate on each raise and forwards to it. The static constructor runs the handler type's
 * EnsureInitialized first.
 */
using System;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Input.Text;
using WindowsUdk.UI;
using WindowsUdk.System.ConnectedDevices;
using WindowsUdk.Media.Devices;

#pragma warning disable CS0169

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized; it is set once by the static constructor.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler takes the native object pointer, a delegate pointer and an out registration
        /// token, and returns an HRESULT. removeHandler takes the object pointer and that token.
        /// The pointers and index pass unchanged to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the field ties construction to the static constructor that assigns it.
            _ = initialized;
        }

        /// <summary>
        /// CreateMarshaler2 produces the native-facing ObjectReferenceValue for the managed
        /// handler.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>.CreateMarshaler2(handler);

        /// <summary>
        /// The state gets ObjectReference.ThisPtr and Index from the base, so it refers to the same
        /// native object and event slot.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ViewCoordinator__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs> GetEventInvoke()
            {
                // TargetDelegate is read when a raise arrives, not when GetEventInvoke runs, so
                // handlers attached later are still reached.
                void InvokeHandler(global::WindowsUdk.UI.Shell.ViewCoordinator sender, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs args)
                {
                    var __target = TargetDelegate;
                    // A null target means nothing is subscribed, and the raise is dropped without
                    // an exception.
                    if (__target == null) return;
                    __target(sender, args);
                }

                // The local function converts to the handler type as a delegate bound to this
                // state instance.
                return InvokeHandler;
            }
        }
    }
}
