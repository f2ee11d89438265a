/*
 * Routes a native event raised by a TaskbarAppsList with TaskItemThumbnailPropertyChangedEventArgs
 * into managed handlers. The EventSource base gets the native subscribe and unsubscribe function
 * pointers and an event index. The overrides here supply two things: a conversion of a managed
 * handler to an ObjectReferenceValue, and an EventState whose delegate passes each callback on to
 * TargetDelegate when set. The static constructor initializes the matching generic handler
 * instantiation first.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>
    {
        /// <summary>
        /// Written once in the static constructor and read only by the constructor's discard, so
        /// the useful effect is that EnsureInitialized ran.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler stores a token through its third pointer argument, and removeHandler expects
        /// that same token. Both report success or failure as an int.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Forces the static constructor to complete before any instance exists.
            _ = initialized;
        }

        /// <summary>
        /// Converts the handler with CreateMarshaler2 for this exact generic pair; the sender and
        /// args types must stay in step with the base type.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>> CreateEventSourceState()
        {
            // Builds the state from the raw ThisPtr and the base's Index rather than from the
            // reference object.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Runs once per process before the type's first use, so every instance sees the generic
        /// instantiation already initialized.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> GetEventInvoke()
            {
                // The lambda is bound to this EventState and looks up TargetDelegate each time it
                // runs, rather than capturing a handler when created.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs args) =>
                {
                    // Reading TargetDelegate into a local once prevents a change between the null
                    // test and the call from causing a null invoke.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.TaskbarAppsList, WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> invoke = TargetDelegate;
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
