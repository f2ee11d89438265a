/*
 * Lets managed code subscribe to a native event whose sender is a TaskbarAppsList and whose
 * argument is typed only as object. The base EventSource gets the native add and remove function
 * pointers and an index. CreateMarshaler converts a handler for native use. EventState's delegate
 * sends each callback through InvokeHandler, which calls the current TargetDelegate if one exists.
 * The static constructor initializes the matching generic instantiation before first use.
 */
using global::System;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>>
    {
        /// <summary>
        /// Set once by the static constructor; the constructor reads it only to force that
        /// initialization.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// Subscribe receives the object pointer, the handler pointer and a token destination, and
        /// unsubscribe takes the object pointer and the token. Both return an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// Marshals through the ABI TypedEventHandler for a TaskbarAppsList sender and object args.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>.CreateMarshaler2(handler);
        /// <summary>
        /// Ties the state to the raw ThisPtr and the base's Index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda delegates all the work to InvokeHandler, so the null handling lives in
            /// one place.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> GetEventInvoke() => (global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::System.Object args) =>
            {
                InvokeHandler(sender, args);
            };
            /// <summary>
            /// Reads TargetDelegate once into a local, returns quietly when no subscriber is set,
            /// and otherwise passes sender and the untyped args through unchanged.
            /// </summary>
            private void InvokeHandler(global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::System.Object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.Object> handler = TargetDelegate;
                if (handler is null)
                {
                    return;
                }
                handler(sender, args);
            }
        }
    }
}
