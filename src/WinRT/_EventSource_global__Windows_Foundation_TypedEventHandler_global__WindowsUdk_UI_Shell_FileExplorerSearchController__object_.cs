/*
 * Connects a native WinRT event typed TypedEventHandler<FileExplorerSearchController, object> to
 * managed handlers. The base EventSource is built from the object reference, unmanaged stdcall add
 * and remove pointers and an event index. CreateMarshaler wraps a managed handler as an
 * ObjectReferenceValue. CreateEventSourceState creates the nested EventState from the native this
 * pointer and the index. EventState's invoker forwards sender and args to the TargetDelegate
 * current at callback time. The static constructor stores the EnsureInitialized result for the
 * generic handler instantiation in initialized before any instance exists.
 */
using global::System;

namespace WinRT
{
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
    {
        /// <summary>
        /// addHandler takes the native this pointer, the handler pointer and an out-pointer for the
        /// registration token; removeHandler takes the this pointer and that token; both return an
        /// int status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            // Only reads initialized; the static constructor has already run by the time an
            // instance is built.
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>> CreateEventSourceState()
        {
            // Fully qualifies the nested EventState type; it receives the raw ThisPtr and Index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> handler)
        {
            // Marshals the handler through the ABI projection of this exact TypedEventHandler
            // instantiation.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The returned lambda captures this state, so subscribers added or removed later are
            /// reached without a new invoker.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>((global::WindowsUdk.UI.Shell.FileExplorerSearchController sender, object args) =>
                {
                    // Held in a local so that the null test and the call use the same delegate
                    // even if TargetDelegate changes in between.
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> targetDelegate = this.TargetDelegate;
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    // Invoke is the same call as invoking the delegate directly, with sender and
                    // args passed unchanged.
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_()
        {
            // Runs at most once and initializes the TypedEventHandler instantiation for these type
            // arguments.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSearchController__object.EnsureInitialized();
        }
    }
}
