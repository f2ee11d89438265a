/*
 * Links the speech synthesis-started event, which carries no arguments, to managed code by
 * specializing the generic EventSource for OnSynthesisStartedHandler. CreateMarshaler wraps a
 * managed handler through its ABI projection, and CreateEventSourceState builds an EventState from
 * the native object pointer and event index. Its invoke delegate calls whatever target handler is
 * current.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnSynthesisStartedHandler : ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisStartedHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnSynthesisStartedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnSynthesisStartedHandler handler) => global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandler.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisStartedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisStartedHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::WindowsUdk.Speech.OnSynthesisStartedHandler GetEventInvoke()
            {
                return () =>
                {
                    // A missing target makes the cast yield null, and ?.Invoke then turns the
                    // event into a no-op instead of a null call.
                    var __target = this.TargetDelegate as global::WindowsUdk.Speech.OnSynthesisStartedHandler;
                    __target?.Invoke();
                };
            }
        }
    }
}
