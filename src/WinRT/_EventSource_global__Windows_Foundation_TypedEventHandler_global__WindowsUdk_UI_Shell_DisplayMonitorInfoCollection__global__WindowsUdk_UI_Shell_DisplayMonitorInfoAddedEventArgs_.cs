/*
 * Adapts a native WinRT event typed TypedEventHandler<DisplayMonitorInfoCollection,
 * DisplayMonitorInfoAddedEventArgs> so that managed code can subscribe to it. The base EventSource
 * is constructed from the object reference, native add and remove function pointers and an event
 * index. This class provides the two type-specific hooks: CreateMarshaler turns a managed handler
 * into an ObjectReferenceValue, and CreateEventSourceState creates an EventState from the native
 * this pointer and the same index. EventState's invoker passes sender and typed args unchanged to
 * the current TargetDelegate. The static constructor ensures the generic handler instantiation is
 * initialized before any instance exists.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoAddedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>
    {
        /// <summary>
        /// Stores the EnsureInitialized outcome; nothing here branches on it.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler receives the native this pointer, the handler pointer and a token
        /// out-pointer; removeHandler receives the this pointer and that token; both return an int
        /// status to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoAddedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Discarded read; since the type has an explicit static constructor, that constructor
            // has finished before this instance is built.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs> handler)
        {
            // Delegates to the ABI projection of this exact TypedEventHandler instantiation, so
            // the marshaled handler carries DisplayMonitorInfoAddedEventArgs as its argument type.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>> CreateEventSourceState()
        {
            // EventState keeps the raw ThisPtr and Index, not the IObjectReference.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoAddedEventArgs_()
        {
            // Runs at most once and initializes the generic TypedEventHandler instantiation for
            // these two type arguments.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__WindowsUdk_UI_Shell_DisplayMonitorInfoAddedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            /// <summary>
            /// The returned lambda reads TargetDelegate on every callback, so subscribers added or
            /// removed later take effect without replacing the invoker.
            /// </summary>
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs>((global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs args) =>
                {
                    // Taken once into a local, so the null check and the call use the same
                    // delegate; when nobody is subscribed the callback returns immediately.
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
}
