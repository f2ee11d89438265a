/*
 * Maps a native event raised with a TextInputCapture sender and TextInputCaptureLostEventArgs onto
 * managed TypedEventHandler subscribers by specializing EventSource. The base receives the object
 * reference, the add and remove function pointers, and the index. CreateMarshaler supplies handler
 * marshaling, and CreateEventSourceState supplies the per-source EventState built from ThisPtr and
 * Index. EventState's invoke delegate copies TargetDelegate into a local on each call and does
 * nothing when it is null.
 */
#pragma warning disable 0169
#pragma warning disable IDE0008
namespace WinRT
{
    using global::System;
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__global__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// Marked unsafe because both parameters are unmanaged stdcall function pointers. The add
        /// pointer takes the object and handler pointers and writes a registration token through
        /// its last argument. The remove pointer takes that token back, and both return an int
        /// status.
        /// </summary>
        unsafe internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__global__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> handler)
        {
            // Marshals through the ABI projection of the same TextInputCapture and
            // TextInputCaptureLostEventArgs instantiation that this class is declared over.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> GetEventInvoke()
            {
                return (sender, args) =>
                {
                        // The local copy keeps the null check and the call on the same delegate,
                        // even if TargetDelegate is reassigned between them.
                        var __targetDelegate = this.TargetDelegate;
                        if (__targetDelegate is null) return;
                        __targetDelegate(sender, args);
                };
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Input.Text.TextInputCapture sender, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs args)
            {
                var __targetDelegate = this.TargetDelegate;
                if (__targetDelegate is null) return;
                __targetDelegate(sender, args);
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__global__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs_()
        {
            // Runs once, before the first instance is created or a static member is used, and
            // records the returned flag.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs.EnsureInitialized();
        }
    }
}
