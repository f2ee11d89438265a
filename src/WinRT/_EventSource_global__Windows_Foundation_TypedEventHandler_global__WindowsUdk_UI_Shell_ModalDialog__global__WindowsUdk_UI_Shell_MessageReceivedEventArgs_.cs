/*
 * Lets managed code subscribe to a native event that reports a ModalDialog sender with
 * MessageReceivedEventArgs, using the CsWinRT EventSource base for the add and remove calls. The
 * constructor supplies the object reference, both stdcall function pointers and an index. The base
 * calls CreateMarshaler to get a native form of a handler, and CreateEventSourceState to make the
 * per-object EventState. EventState relays each raise to the TargetDelegate current at that time.
 */
using System;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ModalDialog__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>
    {
        /// <summary>
        /// Assigned once in the static constructor from the initialization of the
        /// ModalDialog/MessageReceivedEventArgs handler instantiation.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ModalDialog__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The value is thrown away. The explicit static constructor guarantees initialization
            // has run before this instance body, whatever this line does.
            _ = initialized;
        }

        /// <summary>
        /// Returns the ABI marshaler for this exact TypedEventHandler type, so the native side
        /// receives a handler with a matching signature.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>> CreateEventSourceState()
        {
            // Builds the state from the native this pointer of the wrapped object and the Index
            // the base stored.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ModalDialog__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_()
        {
            // Triggers setup of the generic TypedEventHandler instantiation for ModalDialog and
            // MessageReceivedEventArgs before the class is used.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ModalDialog__WindowsUdk_UI_Shell_MessageReceivedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>((global::WindowsUdk.UI.Shell.ModalDialog sender, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs args) =>
                {
                    // Takes one snapshot of TargetDelegate; the later null test and invocation
                    // both use this snapshot.
                    var __dlg = TargetDelegate;
                    if (__dlg != null)
                    {
                        __dlg(sender, args);
                        // Whether it returns early here or reaches the end, the lambda finishes
                        // the same way. With no target set, the message is simply not delivered.
                        return;
                    }
                });
            }
        }
    }
}
