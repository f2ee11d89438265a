/*
 * Adapts a native WinRT event raised by OnScreenInputManager with an object argument to managed
 * TypedEventHandler subscribers, building on the CsWinRT EventSource base. The constructor
 * forwards the object reference, the stdcall add and remove pointers and the index to the base.
 * The base gets its native handler form from CreateMarshaler and its per-object state from
 * CreateEventSourceState. EventState returns a local function as the invoke delegate, and that
 * function forwards each event to the current TargetDelegate.
 */
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field makes sure the static constructor, which calls
            // EnsureInitialized, has run before this instance is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> GetEventInvoke()
            {
                // The local function captures this, so every invocation reads the TargetDelegate
                // of this EventState at the moment the event fires.
                void handleEvent(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, object args)
                {
                    // A single read into a local keeps the null check and the call consistent even
                    // if TargetDelegate changes between them; when it is null the event is
                    // ignored.
                    var __target = TargetDelegate;
                    if (__target is null)
                    {
                        return;
                    }
                    __target.Invoke(sender, args);
                }

                // Returning the local function converts it into a TypedEventHandler delegate bound
                // to this state.
                return handleEvent;
            }
        }
    }
}
