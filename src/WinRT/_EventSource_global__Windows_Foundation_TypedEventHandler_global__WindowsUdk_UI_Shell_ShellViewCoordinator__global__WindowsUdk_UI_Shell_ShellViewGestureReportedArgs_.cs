/*
 * Adapts a native event from a ShellViewCoordinator that carries ShellViewGestureReportedArgs to a
 * managed TypedEventHandler, building on the CsWinRT EventSource base. The constructor passes the
 * object reference, the stdcall add and remove function pointers and an index. The base calls
 * CreateMarshaler to obtain the native form of a handler, and CreateEventSourceState for the
 * EventState bound to this object. The state's delegate relays each gesture report to whatever
 * TargetDelegate holds when the event fires.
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
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>
    {
        /// <summary>
        /// Holds the EnsureInitialized result for the
        /// ShellViewCoordinator/ShellViewGestureReportedArgs handler instantiation, set by the
        /// static constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // A discarded read. The static constructor declared below is guaranteed to have run
            // before this instance constructor, so nothing here depends on the value.
            _ = initialized;
        }
        /// <summary>
        /// Marshals using the ABI TypedEventHandler projection with the same sender and argument
        /// types, so the native registration gets a handler of the expected shape.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// The new state is keyed to the wrapped object's native this pointer and to the Index
        /// supplied at construction.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>> CreateEventSourceState() =>
            new EventState(this.ObjectReference.ThisPtr, this.Index);
        /// <summary>
        /// This expression-bodied static constructor still counts as an explicit static
        /// constructor, so it runs once before the first instance or static access.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs.EnsureInitialized();
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
            /// <summary>
            /// Returns a new forwarding delegate; sender and args are forwarded without inspection.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>((global::WindowsUdk.UI.Shell.ShellViewCoordinator sender, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args) =>
            {
                // The type pattern matches only a non-null delegate and binds it to a local in one
                // read. A missing handler therefore skips the call, and a concurrent change cannot
                // affect this raise.
                if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> handler)
                {
                    handler(sender, args);
                }
            });
        }
    }
}
