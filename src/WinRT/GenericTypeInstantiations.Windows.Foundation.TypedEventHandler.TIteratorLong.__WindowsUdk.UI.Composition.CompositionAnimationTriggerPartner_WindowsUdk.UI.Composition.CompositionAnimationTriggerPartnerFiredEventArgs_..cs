/*
 * Adapts a native event on CompositionAnimationTriggerPartner, whose handler receives
 * CompositionAnimationTriggerPartnerFiredEventArgs, to managed subscribers. The base EventSource
 * gets the object reference, an index and native add and remove function pointers; this subclass
 * supplies the handler marshaler and the per-object EventState. When the native side raises the
 * event, the EventState delegate reads the current TargetDelegate and invokes it. A static
 * constructor runs the matching GenericTypeInstantiations setup first and stores its result in
 * initialized.
 */
#pragma warning disable 0169 // never used.
#pragma warning disable 0649 // is never assigned and will always have its default value.
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartner__global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartnerFiredEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>
    {
        /// <summary>
        /// Written once by the static constructor and only read afterwards through a discard.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// The unsafe modifier is needed because the add and remove callbacks arrive as unmanaged
        /// function pointers with the stdcall convention. addHandler passes back a token through a
        /// pointer, and removeHandler consumes it.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartner__global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartnerFiredEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field makes sure the static constructor, and so
            // EnsureInitialized, has run before this instance goes on to use the base.
            _ = initialized;
        }

        /// <summary>
        /// The managed handler is wrapped by the ABI-side CreateMarshaler2 for this exact type
        /// pair, which yields the native-facing ObjectReferenceValue.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs> handler) 
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// The readonly field can only be assigned here; the value comes straight from
        /// EnsureInitialized on the generic instantiation helper for this handler type.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartner__global__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartnerFiredEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Composition_CompositionAnimationTriggerPartner__WindowsUdk_UI_Composition_CompositionAnimationTriggerPartnerFiredEventArgs.EnsureInitialized();
        }

        /// <summary>
        /// Keeps the managed TargetDelegate for one event on one native object and exposes one
        /// forwarding delegate for it.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs>((global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner sender, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartnerFiredEventArgs args) =>
                {
                    var __this = TargetDelegate;
                    // If no subscriber is left, the native raise is dropped without an exception.
                    if (__this is null)
                    {
                        return;
                    }

                    
                    // The sender and args are passed through unchanged, and a multicast target
                    // runs its handlers in order.
                    __this.Invoke(
                        sender,
                        args
                    );
                });
            }
        }
    }
}
