/*
 * Forwards a native event whose sender is a UserStateMigrationOrchestratorExtension and whose
 * argument is an object to managed TypedEventHandler subscribers, using expression-bodied
 * overrides of the EventSource base. Construction passes the object reference, the add and remove
 * function pointers and the index to the base. Handlers are marshaled through the ABI projection,
 * and the nested state produces one delegate that dispatches to TargetDelegate.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.System.UserProfile;

namespace WinRT;

internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        // Reading the static field ensures the static constructor has completed, so
        // EnsureInitialized has run before this instance is used.
        _ = initialized;
    }
    protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>.CreateMarshaler2(handler);
    /// <summary>
    /// Per-event state is built from the wrapped object's native pointer and the constructor's
    /// index.
    /// </summary>
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    /// <summary>
    /// Runs EnsureInitialized once for this TypedEventHandler instantiation and keeps its result in
    /// the read-only field.
    /// </summary>
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object>((global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension sender, object args) =>
        {
            // The type pattern reads TargetDelegate once and binds it, so a null value fails the
            // match and the raise is skipped without a separate null check.
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> handler)
            {
                handler(sender, args);
            }
        });
    }
}
