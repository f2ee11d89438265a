/*
 * Lets managed code subscribe to a native event raised by UserActivityManager with
 * ActivitySessionEndedEventArgs, by specializing the CsWinRT EventSource base for that
 * TypedEventHandler. The constructor passes the object reference, the stdcall add and remove
 * pointers and the index to the base. The static constructor stores the result of
 * EnsureInitialized, and the instance constructor reads it so that initialization happens first.
 * CreateMarshaler gives the base a handler's native form, and CreateEventSourceState builds an
 * EventState from the native pointer and index. EventState's invoke delegate calls the current
 * TargetDelegate only when it is non-null.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdk.System.UserProfile;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.Web.WebView2;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>
    {
        /// <summary>
        /// Set once by the static constructor from EnsureInitialized and read only to force that
        /// constructor to run.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field ensures the static constructor has completed before this
            // instance is used; the result is discarded.
            _ = initialized;
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// Uses this object's native ThisPtr and its Index, the same index the constructor passed
        /// to the base.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>> CreateEventSourceState() =>
            new EventState(this.ObjectReference.ThisPtr, this.Index);
        /// <summary>
        /// The static constructor runs once per type, before the first instance is created or a
        /// static field is read, so the generic instantiation is prepared ahead of any marshaling.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs.EnsureInitialized();
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
            /// <summary>
            /// The same delegate serves every event, because it looks up TargetDelegate on each
            /// call rather than capturing a handler when it is created.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>((global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager sender, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs args) =>
            {
                // The type pattern reads TargetDelegate once and fails on null, so with no handler
                // set nothing is invoked, and the call uses exactly the value that was tested.
                if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> handler)
                {
                    handler(sender, args);
                }
            });
        }
    }
}
