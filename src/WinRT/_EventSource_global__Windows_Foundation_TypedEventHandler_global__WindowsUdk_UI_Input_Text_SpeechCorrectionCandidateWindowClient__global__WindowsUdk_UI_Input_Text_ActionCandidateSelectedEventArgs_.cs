/*
 * Connects a native event whose handlers receive a SpeechCorrectionCandidateWindowClient and
 * ActionCandidateSelectedEventArgs to managed TypedEventHandler subscribers through the
 * EventSource base. The constructor forwards the object reference, the native add and remove
 * function pointers, and an index. CreateMarshaler converts a managed handler, and
 * CreateEventSourceState builds an EventState from the object's raw pointer and that index. The
 * delegate EventState returns looks up TargetDelegate on each call, so it forwards to whichever
 * subscribers exist at that moment.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>
    {
        /// <summary>
        /// Holds the result of EnsureInitialized, written once by the static constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // Reads the static field; because the class has an explicit static constructor, that
            // constructor and its EnsureInitialized call have finished before this body runs.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>> CreateEventSourceState()
        {
            // ThisPtr and Index both come from this source, so the state points at the same native
            // object and index the source was built with.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>((sender, args) =>
                {
                    // The pattern reads TargetDelegate once into handler and returns when no
                    // subscriber is set. If A and B are combined in it, A runs and then B, and an
                    // exception from A skips B and leaves this lambda.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            /// <summary>
            /// Applies the same single-read null check as the lambda, but takes the typed sender
            /// and args directly.
            /// </summary>
            private void InvokeTargetDelegate(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient sender, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs.EnsureInitialized();
        }
    }
}
