/*
 * Adapts a native WinRT event from a ShellViewCoordinator, carrying
 * DismissShellViewRequestedEventArgs, to managed TypedEventHandler delegates. The object
 * reference, the stdcall add and remove function pointers and the event index all go to the
 * EventSource base class. CreateMarshaler and CreateEventSourceState supply the marshaling and
 * state objects for this exact delegate type. The EventState returns one forwarding delegate,
 * which hands sender and args to whatever TargetDelegate holds at the time of the call. The static
 * constructor runs EnsureInitialized for the delegate instantiation, and each instance
 * construction reads that result, so the static constructor runs first.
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
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>
    {
        /// <summary>
        /// Written by the static constructor from EnsureInitialized and read by the instance
        /// constructor.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler returns an EventRegistrationToken through its pointer argument; removeHandler
        /// takes that token to detach the handler, and both return an HRESULT.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field ensures the static constructor's EnsureInitialized call
            // happens before this instance is used.
            _ = initialized;
        }

        /// <summary>
        /// Converts the managed handler with the ABI marshaler for this delegate's type arguments.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>.CreateMarshaler2(handler);

        /// <summary>
        /// The new state is keyed by this object's native pointer and the event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs> GetEventInvoke()
            {
                void InvokeHandler(global::WindowsUdk.UI.Shell.ShellViewCoordinator sender, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs args)
                {
                    // Reading TargetDelegate once prevents a change between the null check and the
                    // call from causing a call on null.
                    var __target = TargetDelegate;
                    // When nothing is subscribed, the raised event is dropped.
                    if (__target == null) return;
                    __target(sender, args);
                }

                // One forwarder is returned; since it reads TargetDelegate on every call, it stays
                // in step with target changes.
                return InvokeHandler;
            }
        }
    }
}
