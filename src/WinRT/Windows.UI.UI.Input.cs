/*
 * Routes a native event whose handler receives an InputGestureManager sender and an
 * InputGestureOperation argument to managed subscribers, using the ABI.WinRT.Interop.EventSource
 * base with expression-bodied overrides. CreateMarshaler delegates to the ABI TypedEventHandler
 * helper for this exact pair of type arguments. CreateEventSourceState pairs the native pointer
 * with the event index in a new EventState. The static constructor stores the EnsureInitialized
 * result in initialized, and the instance constructor reads that field, which keeps the two steps
 * in order.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureManager__global__WindowsUdk_UI_Input_InputGestureOperation_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureManager__global__WindowsUdk_UI_Input_InputGestureOperation_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        /// <summary>
        /// The helper is the ABI TypedEventHandler closed over the same two type arguments, so
        /// changing the event's sender or argument type means changing both here and in the base
        /// class type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_InputGestureManager__global__WindowsUdk_UI_Input_InputGestureOperation_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureManager__WindowsUdk_UI_Input_InputGestureOperation.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Each call creates one forwarding delegate. It holds no handler itself and looks up
            /// TargetDelegate each time the native event fires, so subscriptions added later still
            /// receive events.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation>((sender, args) =>
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation> handler = TargetDelegate;
                // When there are no current subscribers, the event is ignored rather than raising
                // a NullReferenceException.
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Input.InputGestureManager sender, global::WindowsUdk.UI.Input.InputGestureOperation args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager,global::WindowsUdk.UI.Input.InputGestureOperation> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }
}
