/*
 * Links the speech synthesis-completed event, which carries no arguments, to managed code by
 * specializing the generic EventSource for OnSynthesisCompletedHandler. The constructor hands the
 * native object, its add and remove function pointers and the event index to the base.
 * CreateMarshaler wraps a managed handler through its ABI projection, and CreateEventSourceState
 * builds the EventState whose invoke delegate calls the current target.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnSynthesisCompletedHandler : global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnSynthesisCompletedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnSynthesisCompletedHandler handler)
        {
            return global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisCompletedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index){ }
            protected override global::WindowsUdk.Speech.OnSynthesisCompletedHandler GetEventInvoke()
            {
                return new global::WindowsUdk.Speech.OnSynthesisCompletedHandler(()=>
                {
                    // Reading TargetDelegate once into a local keeps the check and the call on the
                    // same value; when no handler is set, the completion notice is ignored.
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }
                    __this();
                });
            }
        }
    }
}
