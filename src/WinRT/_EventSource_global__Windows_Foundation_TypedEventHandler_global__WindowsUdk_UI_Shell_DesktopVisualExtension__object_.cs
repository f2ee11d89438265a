/*
 * Connects a native WinRT event typed TypedEventHandler<DesktopVisualExtension, object> to managed
 * handlers. The constructor passes the object reference, the unmanaged stdcall add and remove
 * pointers and the event index to the base EventSource. CreateMarshaler wraps a managed handler
 * for native use. CreateEventSourceState returns an EventState whose invoker forwards each
 * callback to whatever TargetDelegate holds at that moment. EnsureInitialized for the handler
 * instantiation runs in the static constructor.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>>
    {
        /// <summary>
        /// Result of EnsureInitialized, stored once by the static constructor.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler takes the native this pointer, the marshaled handler and a pointer that
        /// receives the registration token; removeHandler takes the this pointer and that token;
        /// both return an int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Only reads the field; the static constructor has already run before construction.
            _ = initialized;
        }
        /// <summary>
        /// Wraps the managed handler through the ABI TypedEventHandler projection into an
        /// ObjectReferenceValue.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>.CreateMarshaler2(handler);
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopVisualExtension__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopVisualExtension__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Builds a new delegate per call that closes over this state, not over any single
            /// subscriber.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object>((sender, args) =>
            {
                // Read into a local once, so a handler removed after the check cannot turn the
                // call into a null invocation.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Shell.DesktopVisualExtension sender, object args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension,object> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }
}
