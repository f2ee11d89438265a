/*
 * Brings a native event, whose handler takes a FileExplorerCommandSource sender and
 * FileExplorerCommandsChangedEventArgs, into managed code. The generic EventSource base gets its
 * two type-specific pieces from here. One turns a managed handler into an ObjectReferenceValue,
 * and the other makes an EventState for the native pointer and index. The EventState returns a
 * single delegate that forwards each raise to the current TargetDelegate, so handlers attached or
 * removed later are reached through the same delegate. The static constructor initializes the
 * generic handler type before any instance is built.
 */
#pragma warning disable 0169
#pragma warning disable IDE0008
using System;
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandSource__global__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The add function receives the native pointers and writes an EventRegistrationToken. The
        /// remove function takes a token. Both return an int status.
        /// </summary>
        unsafe internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandSource__global__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // An explicit static constructor always completes before the first instance
            // constructor, so this read only keeps the field referenced.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs> handler)
        {
            // Marshals the managed handler into the native reference form used by the base.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>> CreateEventSourceState()
        {
            // Uses the wrapped object's raw native pointer along with this source's index.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs> GetEventInvoke()
            {
                // The returned lambda resolves TargetDelegate when it is called, so its behavior
                // follows later changes to the attached handlers.
                return (sender, args) =>
                {
                        // Taking one local copy stops another thread's change from landing between
                        // the null check and the call.
                        var __targetDelegate = this.TargetDelegate;
                        // No attached handler means the raise is ignored.
                        if (__targetDelegate is null) return;
                        // A combined TargetDelegate calls each of its handlers in order. An
                        // exception from one of them stops the rest.
                        __targetDelegate(sender, args);
                };
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.FileExplorerCommandSource sender, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs args)
            {
                var __targetDelegate = this.TargetDelegate;
                if (__targetDelegate is null) return;
                __targetDelegate(sender, args);
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerCommandSource__global__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs_()
        {
            // Records the result of EnsureInitialized, and the constructor reads it.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerCommandSource__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs.EnsureInitialized();
        }
    }
}
