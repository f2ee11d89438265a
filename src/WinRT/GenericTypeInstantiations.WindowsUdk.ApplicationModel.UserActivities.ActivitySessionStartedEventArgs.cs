/*
 * Bridges a native WinRT event, raised with a UserActivityManager sender and
 * ActivitySessionStartedEventArgs, to managed TypedEventHandler subscribers. Construction hands
 * the base EventSource the native object, the add and remove function pointers, and the event
 * index. The base calls CreateMarshaler to get a native form of each handler and
 * CreateEventSourceState to get an EventState. That state's invoke delegate forwards each raise to
 * whatever delegate it holds at that moment. The static constructor runs EnsureInitialized for
 * this handler instantiation before any instance can exist.
 */
using ABI.WindowsUdk.ApplicationModel.UserActivities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null
#pragma warning disable CS1574
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1658
namespace WinRT
{
    /// <summary>
    /// Each instance wraps a single event of a single native object, with the sender and args types
    /// fixed by the generic arguments.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>
    {
        /// <summary>
        /// Written only by the static constructor, with the value EnsureInitialized returns.
        /// Nothing in this class decides anything based on it.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// Everything is passed on to the base constructor. The index distinguishes this event from
        /// the object's other events when its state is created.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            // Only touches the static field, whose static constructor has run by now, so the
            // initialization step is guaranteed to come before this instance is used. The read
            // value is discarded.
            _ = initialized;
        }

        /// <summary>
        /// Produces the ObjectReferenceValue that the base passes to the native add function. The
        /// ABI TypedEventHandler for the same pair of types does the conversion.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>> CreateEventSourceState()
        {
            // The state is tied to the native this pointer of the wrapped object and to this
            // event's index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionStartedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> GetEventInvoke()
            {
                // Builds the delegate once per state. Because it reads TargetDelegate inside the
                // body, later changes to the subscriber set take effect without rebuilding it.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>((sender, args) =>
                {
                    // The local copy guards against TargetDelegate changing between the null test
                    // and the call. When no handler is attached it is null, and the raise does
                    // nothing.
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> del = TargetDelegate;
                    if (del != null)
                    {
                        // The sender parameter is already a UserActivityManager, so the cast is a
                        // no-op. args is forwarded as it is.
                        del((WindowsUdk.ApplicationModel.UserActivities.UserActivityManager) sender,args);
                    }
                });
            }
            /// <summary>
            /// Repeats the lambda's logic with explicit types: it reads TargetDelegate once and
            /// invokes it only if it is non-null.
            /// </summary>
            private void InvokeHandler(WindowsUdk.ApplicationModel.UserActivities.UserActivityManager sender, WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs> del = TargetDelegate;
                if (del != null)
                {
                    del(sender,args);
                }
            }
        }
    }
}
