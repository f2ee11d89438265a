/*
 * Links the speech bookmark event to managed code by specializing the generic EventSource for
 * OnBookmarkReachedHandler. CreateMarshaler wraps a managed handler through its ABI projection,
 * and CreateEventSourceState gives the base an EventState keyed by the native object pointer and
 * event index. The delegate returned by GetEventInvoke takes the bookmark string and hands it on
 * unchanged to the current target handler.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnBookmarkReachedHandler : ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnBookmarkReachedHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnBookmarkReachedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnBookmarkReachedHandler handler) => global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandler.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnBookmarkReachedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnBookmarkReachedHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::WindowsUdk.Speech.OnBookmarkReachedHandler GetEventInvoke()
            {
                return (string bookmark) =>
                {
                    // The as-cast gives null when no target is set, so ?.Invoke skips the call
                    // rather than throwing.
                    var __target = this.TargetDelegate as global::WindowsUdk.Speech.OnBookmarkReachedHandler;
                    __target?.Invoke(bookmark);
                };
            }
        }
    }
}
