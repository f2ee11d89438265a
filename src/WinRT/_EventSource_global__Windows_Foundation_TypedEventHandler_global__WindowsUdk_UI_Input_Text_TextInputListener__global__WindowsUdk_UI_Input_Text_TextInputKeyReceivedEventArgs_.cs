/*
 * Relays a native event carrying a TextInputListener sender and TextInputKeyReceivedEventArgs to
 * managed TypedEventHandler subscribers. The EventSource base is given the object reference, the
 * native add and remove function pointers, and the index. CreateMarshaler wraps a managed handler
 * through the ABI projection, and CreateEventSourceState pairs ThisPtr with Index in a new
 * EventState. That state hands out a local function that reads TargetDelegate on every call. The
 * static constructor runs EnsureInitialized for this instantiation before any instance exists.
 */
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputListener__global__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputListener__global__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touches the static field; the explicit static constructor guarantees
            // EnsureInitialized has run first.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputListener__global__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputListener__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs> GetEventInvoke()
            {
                // Uses a local function rather than a lambda. It converts to the delegate type on
                // return, and because it reads TargetDelegate it captures this EventState.
                void handleEvent(global::WindowsUdk.UI.Input.Text.TextInputListener sender, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs args)
                {
                    // Reads TargetDelegate once; null means no subscriber, and the early return
                    // makes the native call a no-op.
                    var __target = TargetDelegate;
                    if (__target is null)
                    {
                        return;
                    }
                    // Invoke on a combined delegate runs every handler in subscription order; an
                    // exception stops the rest and propagates out.
                    __target.Invoke(sender, args);
                }

                return handleEvent;
            }
        }
    }
}
