/*
 * Specializes the CsWinRT EventSource base so managed code can subscribe to a native event raised
 * by OnScreenInputManager with OnScreenInputChangeRequestedEventArgs. The constructor passes the
 * object reference, the stdcall add and remove pointers and the index to the base. The type's
 * static constructor stores the result of EnsureInitialized in a static flag. CreateMarshaler
 * turns a managed handler into an ObjectReferenceValue, and CreateEventSourceState creates an
 * EventState tied to the native object pointer and the index. EventState supplies one invoke
 * delegate that forwards each call to whatever TargetDelegate holds at that moment.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized; the instance constructor reads it only so that
        /// the static constructor is sure to run.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field forces the static constructor to run before the first
            // instance exists; the discarded value is never inspected.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs> handler)
        {
            // Uses the ABI projection of the same TypedEventHandler instantiation to produce the
            // native representation of the handler.
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>> CreateEventSourceState()
        {
            // The state receives the raw ThisPtr of the wrapped object, not the IObjectReference,
            // together with the index given to the constructor.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs_()
        {
            // Runs once per type, before the first instance or static field access, so the generic
            // TypedEventHandler instantiation is prepared before any handler is marshaled.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs> GetEventInvoke()
            {
                // The returned delegate stays the same, but each call looks up the current
                // TargetDelegate, so adding or removing handlers later changes what runs.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>((global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs args) =>
                {
                    // The value is read into a local once so that a concurrent change to
                    // TargetDelegate cannot slip in between the null check and the call; a null
                    // value, as when no handler is set, makes the call return quietly.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs> invoke = TargetDelegate;
                    if (invoke is null)
                    {
                        return;
                    }
                    invoke(sender, args);
                }
                );
            }
        }
    }
}
