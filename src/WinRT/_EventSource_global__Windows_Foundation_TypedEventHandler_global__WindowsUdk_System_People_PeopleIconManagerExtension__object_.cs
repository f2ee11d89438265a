/*
 * Links a native event with a PeopleIconManagerExtension sender and object args to managed
 * TypedEventHandler subscribers. The EventSource base receives the object reference, the stdcall
 * add and remove pointers and the event index from the constructor. CreateMarshaler gives the ABI
 * form of a handler. CreateEventSourceState creates an EventState whose local function relays each
 * raise to the current TargetDelegate. The static constructor stores the EnsureInitialized result,
 * and each instance constructor reads it.
 */
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_People_PeopleIconManagerExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>
    {
        /// <summary>
        /// Written once by the static constructor; its only read is in the instance constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_People_PeopleIconManagerExtension__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Ensures the static constructor, and so EnsureInitialized, has run by the end of
            // construction.
            _ = initialized;
        }

        /// <summary>
        /// Expression-bodied; converts through the ABI projection with the same type arguments.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>.CreateMarshaler2(handler);

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>> CreateEventSourceState()
        {
            // Ties the state to this object's native pointer and the event Index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_People_PeopleIconManagerExtension__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_People_PeopleIconManagerExtension__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object> GetEventInvoke()
            {
                // Reads TargetDelegate at raise time, not when GetEventInvoke runs, so later
                // target changes are honoured.
                void handleEvent(global::WindowsUdk.System.People.PeopleIconManagerExtension sender, object args)
                {
                    // One read into a local keeps the null test and the invoke on the same
                    // delegate.
                    var __target = TargetDelegate;
                    if (__target is null)
                    {
                        return;
                    }
                    __target.Invoke(sender, args);
                }

                // The method group converts to a new TypedEventHandler bound to this EventState,
                // which the native side receives.
                return handleEvent;
            }
        }
    }
}
