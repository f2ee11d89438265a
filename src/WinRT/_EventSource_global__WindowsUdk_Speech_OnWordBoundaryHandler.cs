/*
 * Links the speech word-boundary event to managed code by specializing the generic EventSource for
 * OnWordBoundaryHandler. CreateMarshaler wraps a managed handler through its ABI projection, and
 * CreateEventSourceState builds an EventState from the native object pointer and event index. The
 * invoke delegate receives an audio offset as a long plus a text offset and word length as ints,
 * and passes them on.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnWordBoundaryHandler : ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnWordBoundaryHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnWordBoundaryHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnWordBoundaryHandler handler) => global::ABI.WindowsUdk.Speech.OnWordBoundaryHandler.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnWordBoundaryHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnWordBoundaryHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::WindowsUdk.Speech.OnWordBoundaryHandler GetEventInvoke()
            {
                return (long audioOffset, int textOffset, int wordLength) =>
                {
                    // All three values reach the target unchanged and are not range-checked here;
                    // with no target set, the cast gives null and the call is skipped.
                    var __target = this.TargetDelegate as global::WindowsUdk.Speech.OnWordBoundaryHandler;
                    __target?.Invoke(audioOffset, textOffset, wordLength);
                };
            }
        }
    }
}
