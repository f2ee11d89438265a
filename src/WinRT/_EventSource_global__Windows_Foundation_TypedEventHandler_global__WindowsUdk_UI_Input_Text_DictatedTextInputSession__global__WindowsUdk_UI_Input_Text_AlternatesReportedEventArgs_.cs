/*
 * Dispatches a native event with a DictatedTextInputSession sender and AlternatesReportedEventArgs
 * to managed TypedEventHandler subscribers. Construction hands the object reference, the native
 * add and remove function pointers and the index to the EventSource base. Handlers are marshaled
 * through the ABI projection, and per-event state produces an invoke delegate that looks up
 * TargetDelegate each time the native event fires.
 */
namespace WinRT
{
    using global::System;

    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>
    {
        /// <summary>
        /// Static initialization runs EnsureInitialized for the handler instantiation through this
        /// field initializer.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_AlternatesReportedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Without an explicit static constructor, static initialization may be deferred until
            // a static field is read; this read forces it before the instance is used.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> handler)
        {
            // CreateMarshaler2 on the matching ABI type yields the ObjectReferenceValue this
            // override returns.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>> CreateEventSourceState()
        {
            // The new state gets the wrapped object's raw native pointer and the index from
            // construction.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs> GetEventInvoke()
            {
                // The lambda is typed by the method's return type and reads TargetDelegate only
                // when called, so handler changes after creation are seen.
                return (sender, args) =>
                {
                    // A single read into a local avoids a race between the null test and the call;
                    // with no subscriber the raise does nothing.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            private void InvokeTarget(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession sender, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
