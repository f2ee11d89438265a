/*
 * Wires a native WinRT event typed TypedEventHandler<FileExplorerFolderView, object> to managed
 * handlers. The base EventSource receives the object reference, the unmanaged add and remove
 * pointers and the event index from the constructor. CreateMarshaler wraps a managed handler for
 * native use. CreateEventSourceState creates an EventState from the native this pointer and index.
 * The state's invoker forwards each callback to the current TargetDelegate, when one is set. The
 * static constructor initializes the handler's generic instantiation before any instance exists.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>
    {
        /// <summary>
        /// EnsureInitialized result, written once in the static constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // Discarded read; with an explicit static constructor, initialization has finished
            // before construction begins.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> handler)
        {
            // Produces the ObjectReferenceValue through the ABI projection of this handler
            // instantiation.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>> CreateEventSourceState()
        {
            // Hands the state the raw ThisPtr of the object reference together with Index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            /// <summary>
            /// Each call returns a new lambda bound to this state, so later subscriber changes are
            /// seen through TargetDelegate.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object>((sender, args) =>
                {
                    // The property pattern binds TargetDelegate to a local and tests it for null
                    // in one step, so the call cannot see a different value; with no subscriber
                    // nothing runs.
                    if (TargetDelegate is not {} handler) return;

                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerFolderView sender, object args)
            {
                if (TargetDelegate is not {} handler) return;

                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerFolderView__object_()
        {
            // Runs at most once and calls EnsureInitialized for the matching TypedEventHandler
            // instantiation.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderView__object.EnsureInitialized();
        }
    }
}
