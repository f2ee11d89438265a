/*
 * Carries a native event whose handler gets a UserActivityManager sender and
 * ActivitySaveCompleteEventArgs into managed code. It does this by overriding the hooks of the
 * generic EventSource base. A managed handler is turned into a native reference by
 * CreateMarshaler. CreateEventSourceState builds an EventState bound to the native object pointer
 * and the index. The delegate that state returns forwards each raise to whatever TargetDelegate
 * holds at that moment. A static constructor initializes the matching generic TypedEventHandler
 * instantiation before the first object is made.
 */
#pragma warning disable 0169
#pragma warning disable IDE0008
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// Both function pointers use the Stdcall convention and return an int status. The add
        /// function also writes an EventRegistrationToken through its last pointer, and the remove
        /// function takes such a token back.
        /// </summary>
        unsafe internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The read has no effect of its own. Initialization is already complete here, because
            // an explicit static constructor runs before any instance constructor.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs> handler)
        {
            // Produces the ObjectReferenceValue form of the handler that the base uses on the
            // native side.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>> CreateEventSourceState()
        {
            // ThisPtr is the raw native pointer of the wrapped object. It is paired with the same
            // index the constructor received.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs> GetEventInvoke()
            {
                // The lambda holds no handler of its own. Each call reaches the handlers through
                // TargetDelegate.
                return (sender, args) =>
                {
                        // The local copy means the value that passes the null check is the one
                        // that gets called, even if TargetDelegate changes on another thread.
                        var __targetDelegate = this.TargetDelegate;
                        // If no managed handler is attached, the raise is ignored and nothing is
                        // returned to the native side.
                        if (__targetDelegate is null) return;
                        // If TargetDelegate combines several handlers, each runs in turn, and an
                        // exception from one stops the rest.
                        __targetDelegate(sender, args);
                };
            }
            void InvokeTargetDelegate(global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager sender, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs args)
            {
                var __targetDelegate = this.TargetDelegate;
                if (__targetDelegate is null) return;
                __targetDelegate(sender, args);
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs_()
        {
            // EnsureInitialized runs once per type, when the static constructor runs.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs.EnsureInitialized();
        }
    }
}
