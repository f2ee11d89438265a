/*
 * Routes a native event with a ContinuityDevice sender and nullable object args to managed
 * TypedEventHandler subscribers. The constructor hands the object reference, the stdcall add and
 * remove function pointers and the event index to the EventSource base. CreateMarshaler supplies
 * the ABI ObjectReferenceValue for a handler. CreateEventSourceState builds the nested EventState,
 * whose invoke lambda forwards each raise to the TargetDelegate current at that time. A static
 * field initializer calls EnsureInitialized, and every instance constructor reads the field.
 */
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>>
    {
        /// <summary>
        /// Having only a field initializer lets the runtime run it lazily. The read in the
        /// constructor guarantees it has run before any instance is finished.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_ConnectedDevices_ContinuityDevice__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the field completes static initialization no later than construction.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?> handler)
        {
            // Converts via the ABI projection with matching ContinuityDevice and object? type
            // arguments.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>> CreateEventSourceState()
        {
            // The native this pointer and Index identify the event this state serves.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?> GetEventInvoke()
            {
                // Target-typed lambda; it looks up TargetDelegate on every raise, so the handler
                // in place at raise time is the one called.
                return (sender, args) =>
                {
                    // A single read into a local keeps the check and the call consistent; a null
                    // args value is passed through as received.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void InvokeTarget(global::WindowsUdk.System.ConnectedDevices.ContinuityDevice sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
