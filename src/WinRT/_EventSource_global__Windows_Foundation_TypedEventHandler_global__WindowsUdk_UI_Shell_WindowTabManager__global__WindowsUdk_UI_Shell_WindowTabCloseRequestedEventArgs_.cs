/*
 * Bridges a managed TypedEventHandler<WindowTabManager, WindowTabCloseRequestedEventArgs> to a
 * Windows Runtime event. The base EventSource keeps the native object reference, the add and
 * remove function pointers and the index. It calls CreateMarshaler to wrap a handler and
 * CreateEventSourceState to create the nested EventState. EventState returns its InvokeTarget
 * method as the invoke delegate, which forwards each raise to the current TargetDelegate. The
 * static constructor runs EnsureInitialized for the handler instantiation.
 */
using global::System;

namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>
    {
        /// <summary>
        /// Holds the EnsureInitialized result and is assigned only in the static constructor.
        /// </summary>
        private static readonly bool initialized;
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>
        {
            /// <summary>
            /// nint is the same type as IntPtr, so this matches the pointer CreateEventSourceState
            /// passes.
            /// </summary>
            public EventState(nint obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs> GetEventInvoke()
            {
                // The method group converts to a delegate bound to this state, so raises reach
                // InvokeTarget.
                return InvokeTarget;
            }
            private void InvokeTarget(global::WindowsUdk.UI.Shell.WindowTabManager sender, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs args)
            {
                // A single read of TargetDelegate keeps the null test and the call consistent if
                // handlers change in between.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs> del = TargetDelegate;
                // A null target means no handler is attached, and the raise does nothing.
                if (del is null)
                {
                    return;
                }
                del(sender, args);
            }
        }
        /// <summary>
        /// The function pointers are Stdcall. addHandler writes a registration token through its
        /// pointer argument, and removeHandler takes that token back. Both return int HRESULTs.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Passing the field to GC.KeepAlive reads it, so the constructor touches the static
            // state the static constructor set.
            GC.KeepAlive(initialized);
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs_()
        {
            // Runs once before first use of the type.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs.EnsureInitialized();
        }
        /// <summary>
        /// The native pointer and Index from the base tie the state to this object and event.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>> CreateEventSourceState() =>
           new EventState(ObjectReference.ThisPtr, Index);
        /// <summary>
        /// CreateMarshaler2 wraps the managed handler as an ObjectReferenceValue.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.CreateMarshaler2(handler);
    }
}
