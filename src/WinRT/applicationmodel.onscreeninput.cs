/*
 * Connects one native event of OnScreenInputManager to managed TypedEventHandler delegates that
 * receive the manager as sender and an OnScreenInputShowRequestedEventArgs as args. The base
 * EventSource is given the object reference, the unmanaged add and remove function pointers and an
 * index. This class supplies only what depends on the handler type: CreateMarshaler turns a
 * managed handler into a native object reference value, and CreateEventSourceState builds the
 * nested EventState. When the native side raises the event, the delegate from
 * EventState.GetEventInvoke runs InvokeHandler, which passes sender and args to whatever
 * TargetDelegate currently holds.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace WinRT
{
    using global::System;

    /// <summary>
    /// Event source for the typed events raised by 'WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager'.
    /// </summary>
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>
    {
        /// <summary>
        /// Assigned once, by the static constructor, to the result of EnsureInitialized for this
        /// handler's generic instantiation; being static readonly, it cannot change after that.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Because the type has an explicit static constructor, the runtime runs it before this
            // instance constructor, so EnsureInitialized has finished before any handler can be
            // added.
            _ = initialized;
        }
        /// <summary>
        /// Uses the ABI marshaler for this exact TypedEventHandler instantiation, so the native
        /// event receives a callable pointer matching the manager and show-requested argument
        /// types.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// The state is keyed by the raw ThisPtr of the object reference and the same Index that
        /// was handed to the base constructor.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// Returns a delegate that forwards sender and args to InvokeHandler.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs> GetEventInvoke() => (global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs args) =>
            {
                InvokeHandler(sender, args);
            };
            private void InvokeHandler(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs args)
            {
                // Reads TargetDelegate into a local once, so the null check and the call below see
                // the same delegate even if it is replaced in between.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs> handler = TargetDelegate;
                if (handler is null)
                {
                    // With no managed handler attached, a raise from the native side does nothing
                    // and does not throw.
                    return;
                }
                // An exception thrown by the handler is not caught here and goes back to whoever
                // invoked the event delegate.
                handler(sender, args);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
