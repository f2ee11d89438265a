/*
 * Routes callbacks of a native WinRT event typed
 * TypedEventHandler<CopilotNudgesControllerExtension, object> into managed handlers. The base
 * EventSource is built from the add and remove function pointers passed to the constructor. This
 * class gives it a marshaler for each handler and an EventState keyed by the native this pointer
 * and the event index. EventState hands out InvokeTarget as the invoker, and InvokeTarget forwards
 * sender and args to the current TargetDelegate.
 */
using global::System;

namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_CopilotNudgesControllerExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>
    {
        /// <summary>
        /// Set once by the static constructor from EnsureInitialized.
        /// </summary>
        private static readonly bool initialized;
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object> GetEventInvoke()
            {
                // Converts the InvokeTarget method group into a delegate bound to this state
                // instance, so every callback reads this instance's TargetDelegate.
                return InvokeTarget;
            }
            private void InvokeTarget(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension sender, object args)
            {
                // A snapshot, so the null check and the call see the same value; a null snapshot
                // means there is no subscriber, and the event is dropped.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object> del = TargetDelegate;
                if (del is null)
                {
                    return;
                }
                del(sender, args);
            }
        }
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_CopilotNudgesControllerExtension__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // GC.KeepAlive here only reads the static field; the static constructor has run by the
            // time the instance exists.
            GC.KeepAlive(initialized);
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_CopilotNudgesControllerExtension__object_()
        {
            // Runs at most once, before the first instance or static access, and calls
            // EnsureInitialized for the matching generic instantiation.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_CopilotNudgesControllerExtension__object.EnsureInitialized();
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>> CreateEventSourceState() =>
           new EventState(ObjectReference.ThisPtr, Index);
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension, object>.CreateMarshaler2(handler);
    }
}
