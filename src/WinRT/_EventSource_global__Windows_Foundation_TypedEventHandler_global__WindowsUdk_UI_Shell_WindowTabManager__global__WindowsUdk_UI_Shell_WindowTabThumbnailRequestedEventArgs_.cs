/*
 * Connects a managed TypedEventHandler<WindowTabManager, WindowTabThumbnailRequestedEventArgs> to
 * a Windows Runtime event. The base EventSource owns the native object reference, the add and
 * remove function pointers and the index. It calls CreateMarshaler to wrap handlers and
 * CreateEventSourceState to obtain an EventState for the object pointer and index. The invoke
 * delegate returned by EventState reads TargetDelegate on every raise and calls it when set. The
 * static constructor runs EnsureInitialized for the handler instantiation.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>
    {
        /// <summary>
        /// Assigned once by the static constructor.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// The add pointer takes the native object pointer, a handler pointer and a token out
        /// pointer. The remove pointer takes the object pointer and the token. Each returns an int
        /// HRESULT, and all arguments go unchanged to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the field ties construction to the static constructor that set it.
            _ = initialized;
        }
        /// <summary>
        /// CreateMarshaler2 produces the ObjectReferenceValue representing the managed handler
        /// natively.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler) => global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// ObjectReference.ThisPtr and Index from the base link the state to the same object and
        /// event.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_()
        {
            // Runs once before first use, recording the EnsureInitialized result.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The lambda's sender and args types are inferred from the handler type. Each call
            /// returns a new delegate bound to this state.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>((sender, args) =>
            {
                // A single read of TargetDelegate means the null check and the call see the same
                // delegate.
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler = TargetDelegate;
                // No subscribers leaves the target null, so the raise ends without effect.
                if (handler is null)
                    return;
                handler(sender, args);
            });

            private void InvokeTarget(global::WindowsUdk.UI.Shell.WindowTabManager sender, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager,global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> handler = TargetDelegate;
                if (handler is null)
                    return;
                handler(sender, args);
            }
        }
    }
}
