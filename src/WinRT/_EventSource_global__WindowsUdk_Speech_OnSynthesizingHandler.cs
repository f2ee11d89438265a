/*
 * Links the parameterless speech synthesizing event to managed code by specializing the generic
 * EventSource for OnSynthesizingHandler. CreateMarshaler wraps a managed handler through its ABI
 * projection, and CreateEventSourceState builds an EventState from the native object pointer and
 * event index. The delegate from GetEventInvoke calls the current target each time the event is
 * raised.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnSynthesizingHandler : ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesizingHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnSynthesizingHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnSynthesizingHandler handler) => global::ABI.WindowsUdk.Speech.OnSynthesizingHandler.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesizingHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesizingHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::WindowsUdk.Speech.OnSynthesizingHandler GetEventInvoke()
            {
                return () =>
                {
                    // When no target is set the cast yields null and ?.Invoke skips the call, so
                    // raising the event with no subscriber does nothing.
                    var __target = this.TargetDelegate as global::WindowsUdk.Speech.OnSynthesizingHandler;
                    __target?.Invoke();
                };
            }
        }
    }
}
