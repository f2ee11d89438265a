/*
 * Passes raises of a native event with a DictatedTextInputSession sender and a
 * DictatedSessionEventArgs argument on to managed TypedEventHandler subscribers. The EventSource
 * base is given the object reference, the native add and remove function pointers and the index.
 * CreateMarshaler wraps managed handlers through the ABI projection, and CreateEventSourceState
 * returns a nested EventState. That state's invoke delegate resolves TargetDelegate at raise time
 * and calls it when present.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>
    {
        /// <summary>
        /// Written by the static constructor with the outcome of EnsureInitialized and only read
        /// afterwards.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // This read ensures the static constructor has completed before the instance
            // constructor finishes, so EnsureInitialized precedes any use of the instance.
            _ = initialized;
        }
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// State is constructed from the wrapped object's native pointer and the Index held by the
        /// base.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_DictatedTextInputSession__global__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs_()
        {
            // EnsureInitialized is called for the TypedEventHandler instantiation over
            // DictatedTextInputSession and DictatedSessionEventArgs.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Builds one delegate per state that defers to TargetDelegate, so it stays valid while
            /// managed subscribers come and go.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>((sender, args) =>
            {
                // Taking TargetDelegate into a local means another thread clearing it cannot make
                // the call hit null after the check; with no subscriber the raise ends here.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Input.Text.DictatedTextInputSession sender, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession,global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }
}
