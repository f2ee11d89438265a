/*
 * Forwards a native event with a TextInputCandidateWindowState sender and an object argument to
 * managed handlers through ABI.WinRT.Interop.EventSource. The static constructor runs
 * EnsureInitialized once for the type, and each instance constructor reads the resulting flag
 * before returning. EventState supplies a single forwarding delegate that invokes the current
 * TargetDelegate when one exists.
 */
using System;

#nullable enable

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The index is passed unchanged to the base and later becomes part of EventState, together
        /// with the object's ThisPtr.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object_()
        {
            // Runs at most once for this class, before the first instance is constructed, because
            // an explicit static constructor is present.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object>((global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState sender, object args) =>
                {
                    // The local copy reads the delegate once, so the check and the call see the
                    // same value even if subscribers change concurrently.
                    var __dlg = TargetDelegate;
                    // When no managed handler is attached, the lambda just returns, so firing the
                    // native event with zero subscribers has no effect.
                    if (__dlg != null)
                    {
                        __dlg(sender, args);
                        return;
                    }
                });
            }
        }
    }
}
