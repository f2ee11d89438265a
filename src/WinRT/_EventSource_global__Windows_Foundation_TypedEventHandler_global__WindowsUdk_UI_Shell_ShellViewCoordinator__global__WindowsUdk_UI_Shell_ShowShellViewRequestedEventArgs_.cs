/*
 * Turns a native event from a ShellViewCoordinator, which carries ShowShellViewRequestedEventArgs,
 * into a managed TypedEventHandler source on top of the CsWinRT EventSource base. The constructor
 * gives the base the object reference, the stdcall add and remove pointers and an index. Through
 * the overrides here, the base obtains a marshaled handler and a per-object EventState. The state
 * forwards each request to the handler currently in TargetDelegate and drops the request when that
 * delegate is null.
 */
using System;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>
    {
        /// <summary>
        /// Receives, in the static constructor, the value returned when the
        /// ShellViewCoordinator/ShowShellViewRequestedEventArgs handler instantiation is
        /// initialized.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The value is discarded. Because of the explicit static constructor, initialization
            // is done before this body executes.
            _ = initialized;
        }

        /// <summary>
        /// Delegates to the ABI TypedEventHandler projection with matching type arguments,
        /// returning an ObjectReferenceValue for native registration.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>> CreateEventSourceState()
        {
            // Creates the state from ObjectReference.ThisPtr, the wrapped object's native pointer,
            // and the base's Index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs_()
        {
            // Runs once per process, before the first instance or static member access, to
            // register the generic handler instantiation.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs> GetEventInvoke()
            {
                // Each call builds a new forwarding delegate; args reaches the target exactly as
                // the native side supplied it.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs>((global::WindowsUdk.UI.Shell.ShellViewCoordinator sender, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs args) =>
                {
                    // The single read of TargetDelegate guards against it changing between the
                    // test and the call. If it is null, the lambda ends without effect.
                    var __dlg = TargetDelegate;
                    if (__dlg != null)
                    {
                        __dlg(sender, args);
                        return;
                    }
                });
            }
        }
    }
}
