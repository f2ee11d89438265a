/*
 * Connects a native event with a SystemSettingEntryPointIndex sender and object args to managed
 * TypedEventHandler subscribers via the EventSource base. The constructor forwards the object
 * reference, the stdcall add and remove pointers and the event index. CreateMarshaler gives the
 * ABI ObjectReferenceValue for a handler. CreateEventSourceState builds an EventState from the
 * native pointer and index, and its invoke delegate relays each raise to the TargetDelegate
 * current at that moment. The static constructor stores the EnsureInitialized result, and the
 * instance constructor reads it.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>
    {
        /// <summary>
        /// Set only in the static constructor and read only in the instance constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The read makes construction depend on the static constructor having finished,
            // including EnsureInitialized.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object> handler)
        {
            // Uses the ABI projection with the same type arguments, so the marshaled handler has
            // the event's exact signature.
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>> CreateEventSourceState()
        {
            // Binds the state to the native this pointer and Index of this source.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object_()
        {
            // Resolved within the enclosing WinRT namespace. Runs once per type before the first
            // instance is created.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object> GetEventInvoke()
            {
                // Returns one delegate for the native side, which re-reads TargetDelegate on every
                // raise.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object>((global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex sender, object args) =>
                {
                    // A local copy ensures the delegate checked for null is the one invoked; with
                    // no target, the raise does nothing.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.System.Profile.SystemSettingEntryPointIndex, object> invoke = TargetDelegate;
                    if (invoke is null)
                    {
                        return;
                    }
                    invoke(sender, args);
                }
                );
            }
        }
    }
}
