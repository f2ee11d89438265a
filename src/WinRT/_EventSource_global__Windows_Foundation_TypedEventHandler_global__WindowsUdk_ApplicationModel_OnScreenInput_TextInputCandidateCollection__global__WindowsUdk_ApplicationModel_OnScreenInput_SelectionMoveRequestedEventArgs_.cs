/*
 * Lets managed code handle a native event raised by TextInputCandidateCollection with
 * SelectionMoveRequestedEventArgs, through the CsWinRT EventSource base. The constructor hands the
 * object reference, the stdcall add and remove function pointers and the index to the base without
 * change. Before the first instance is built, the static constructor runs EnsureInitialized for
 * this TypedEventHandler instantiation. The base uses CreateMarshaler to get a handler's native
 * form and CreateEventSourceState to get an EventState bound to the native object pointer and the
 * index. EventState's invoke delegate passes each event on to TargetDelegate when one is set.
 */
using System;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>
    {
        /// <summary>
        /// Receives the result of EnsureInitialized in the static constructor; it is read but never
        /// tested.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field triggers the static constructor, so EnsureInitialized has
            // run before this object is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> handler)
        {
            // The native handler form comes from the ABI projection of the same TypedEventHandler
            // instantiation, so sender and argument types match the event.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>> CreateEventSourceState()
        {
            // The state is tied to this object's native pointer and to the index passed to the
            // constructor.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__global__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> GetEventInvoke()
            {
                // TargetDelegate is looked up on each invocation, so the same delegate stays valid
                // while the set of handlers changes.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>((global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs args) =>
                {
                    // Reading into a local once keeps the check and the call on the same value;
                    // when TargetDelegate is null the lambda falls through and returns without
                    // effect.
                    var __dlg = TargetDelegate;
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
