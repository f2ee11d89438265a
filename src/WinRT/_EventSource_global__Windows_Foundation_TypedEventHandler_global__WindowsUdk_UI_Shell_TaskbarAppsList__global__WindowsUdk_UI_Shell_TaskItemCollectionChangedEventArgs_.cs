/*
 * Passes a native event whose handler gets a TaskbarAppsList sender and
 * TaskItemCollectionChangedEventArgs on to managed handlers. It supplies the type-specific hooks
 * of the generic EventSource base: CreateMarshaler turns a handler into a native reference, and
 * CreateEventSourceState builds an EventState for the object pointer and index. That state returns
 * a delegate which reads TargetDelegate each time it runs. Static initialization prepares the
 * generic handler instantiation. Unlike the sibling sources, it does this both in a field
 * initializer and in the static constructor.
 */
#pragma warning disable 0169
#pragma warning disable IDE0008
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>
    {
        /// <summary>
        /// Static field initializers run before the body of the static constructor.
        /// EnsureInitialized therefore runs here first and again further down, and the field ends
        /// up holding the second result.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs.EnsureInitialized();
        /// <summary>
        /// The native reference, the Stdcall add and remove functions and the index are passed
        /// through to the base unchanged.
        /// </summary>
        unsafe internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Static initialization has already finished here, so the discard only keeps the field
            // referenced.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs> handler)
        {
            // Returns the handler as an ObjectReferenceValue through the ABI marshaler for this
            // handler type.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>> CreateEventSourceState()
        {
            // The state is bound to the native this-pointer and the index from construction.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs> GetEventInvoke()
            {
                // Each call of this lambda looks up TargetDelegate anew.
                return (sender, args) =>
                {
                        // A single read into a local means the value that passes the null check is
                        // the one that gets invoked, whatever other threads do.
                        var __targetDelegate = this.TargetDelegate;
                        // The event is dropped when no handler is attached.
                        if (__targetDelegate is null) return;
                        __targetDelegate(sender, args);
                };
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs args)
            {
                var __targetDelegate = this.TargetDelegate;
                if (__targetDelegate is null) return;
                __targetDelegate(sender, args);
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs_()
        {
            // Runs after the field initializer above and replaces its stored value.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemCollectionChangedEventArgs.EnsureInitialized();
        }
    }
}
