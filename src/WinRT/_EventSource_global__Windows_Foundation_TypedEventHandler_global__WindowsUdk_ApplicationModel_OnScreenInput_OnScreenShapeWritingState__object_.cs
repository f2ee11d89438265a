/*
 * Links a native event whose sender is OnScreenShapeWritingState and whose argument is an object
 * to managed TypedEventHandler subscribers, by specializing the CsWinRT EventSource base. The
 * constructor forwards the object reference, the stdcall add and remove pointers and the index,
 * and the static constructor sets the initialized flag from EnsureInitialized. CreateMarshaler
 * converts a managed handler to an ObjectReferenceValue, and CreateEventSourceState gives the base
 * an EventState built from the native pointer and index. EventState's invoke delegate forwards to
 * the current TargetDelegate.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // This read forces the static constructor to run first, so EnsureInitialized is done
            // before any instance is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>> CreateEventSourceState()
        {
            // The native ThisPtr and the constructor's index are the only data the state receives.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> GetEventInvoke()
            {
                // One delegate is returned, and each call looks up TargetDelegate afresh, so later
                // changes to the handlers are picked up.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState sender, object args) =>
                {
                    // The local copy guards against TargetDelegate becoming null between the check
                    // and the call; with no handler set, the call just returns.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> invoke = TargetDelegate;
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
