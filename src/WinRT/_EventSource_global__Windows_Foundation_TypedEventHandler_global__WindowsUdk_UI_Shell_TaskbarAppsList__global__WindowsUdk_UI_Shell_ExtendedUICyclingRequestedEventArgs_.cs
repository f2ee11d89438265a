/*
 * Relays a native event from a TaskbarAppsList carrying ExtendedUICyclingRequestedEventArgs to
 * managed TypedEventHandler subscribers through the CsWinRT EventSource base. The constructor
 * passes the object reference, the stdcall add and remove pointers and an index to the base. The
 * base uses CreateMarshaler to get a native form of a handler and CreateEventSourceState to get
 * the EventState. Static setup is done both by a field initializer and by a static constructor.
 * The state's delegate calls TargetDelegate on each raise when it is set.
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
internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>
{
    /// <summary>
    /// Field initializers run before the static constructor body, so EnsureInitialized is called
    /// here first. The assignment in the static constructor then overwrites this value.
    /// </summary>
    private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs.EnsureInitialized();
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // A discarded read of the static field. The explicit static constructor, and therefore the
        // initializer above, has completed before this constructor body runs.
        _ = initialized;
    }
    /// <summary>
    /// Produces the native-facing handler value through the ABI projection of
    /// TypedEventHandler&lt;TaskbarAppsList, ExtendedUICyclingRequestedEventArgs&gt;.
    /// </summary>
    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.CreateMarshaler2(handler);
    /// <summary>
    /// Binds the new state to this object's native this pointer and to the Index given to the base
    /// constructor.
    /// </summary>
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    /// <summary>
    /// An expression-bodied static constructor; declaring it makes type initialization run exactly
    /// before the first instance or static member access.
    /// </summary>
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        /// <summary>
        /// Returns a new delegate each time; sender and args are forwarded as received.
        /// </summary>
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>((global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs args) =>
        {
            // The type pattern succeeds only for a non-null TargetDelegate and captures it once,
            // so nothing is invoked when no handler is attached and a concurrent change cannot
            // interfere.
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs> handler)
            {
                handler(sender, args);
            }
        });
    }
}
}
