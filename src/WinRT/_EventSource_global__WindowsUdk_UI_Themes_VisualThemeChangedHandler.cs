/*
 * Links the visual theme change event to managed code by specializing the generic EventSource for
 * VisualThemeChangedHandler. The constructor passes the native object, its add and remove function
 * pointers and the event index to the base. CreateMarshaler wraps a managed handler through its
 * ABI projection, and CreateEventSourceState builds the EventState whose invoke delegate forwards
 * the new VisualTheme value.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_UI_Themes_VisualThemeChangedHandler : ABI.WinRT.Interop.EventSource<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_UI_Themes_VisualThemeChangedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.UI.Themes.VisualThemeChangedHandler handler) => global::ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandler.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.UI.Themes.VisualThemeChangedHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) { }
            protected override global::WindowsUdk.UI.Themes.VisualThemeChangedHandler GetEventInvoke()
            {
                return (global::WindowsUdk.UI.Themes.VisualTheme theme) =>
                {
                    // The cast yields null when no handler is set, so ?.Invoke drops the theme
                    // change instead of throwing.
                    var __target = this.TargetDelegate as global::WindowsUdk.UI.Themes.VisualThemeChangedHandler;
                    __target?.Invoke(theme);
                };
            }
        }
    }
}
