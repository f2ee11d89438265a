/*
 * Connects a native event with an AutomatedCaptureControllerExtension sender and nullable object
 * args to managed TypedEventHandler subscribers. The constructor forwards the object reference,
 * the stdcall add and remove pointers and the event index to the EventSource base. CreateMarshaler
 * turns a managed handler into its ABI ObjectReferenceValue. CreateEventSourceState builds the
 * nested EventState, whose invoke lambda relays each raise to the current TargetDelegate. A static
 * field initializer calls EnsureInitialized, and the instance constructor reads that field so it
 * has run by then.
 */
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
    {
        /// <summary>
        /// Without a static constructor, this initializer may run at any time before the field is
        /// first read. The constructor's read fixes the latest point at which EnsureInitialized
        /// must have happened.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces static initialization to have completed by the time the constructor returns.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> handler)
        {
            // The object? argument type follows the event's nullable args declaration through to
            // the ABI projection.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>> CreateEventSourceState()
        {
            // The native pointer and Index bind the new state to this object's event.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> GetEventInvoke()
            {
                // The lambda converts to the method's TypedEventHandler return type. It reads
                // TargetDelegate on each call, so later changes to the target are seen.
                return (sender, args) =>
                {
                    // Copied into a local so the null test and the call use one value. Args is
                    // declared nullable, so a null args value is passed on to the handler as is.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void InvokeTarget(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
