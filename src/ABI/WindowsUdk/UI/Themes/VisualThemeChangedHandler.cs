/*
 * Declares an empty VisualThemeChangedHandler ABI class and an event source that links managed
 * TypedEventHandler<SystemSettingEntryPointCatalog, object> subscribers to a native event. The
 * constructor passes the native object, the add and remove function pointers and the event index
 * to the base EventSource. The base then uses CreateMarshaler to turn a handler into a native
 * object reference and CreateEventSourceState to build the per-event state. EventState supplies
 * the delegate given to native code, and that delegate forwards each raise to the managed handlers
 * attached at that moment.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.WindowsUdk.UI.Themes
{
    public static partial class VisualThemeChangedHandler
    {
    }
}
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>
    {
        /// <summary>
        /// Set by the static constructor. It is read only to tie instances to that constructor
        /// having run.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field requires the static constructor, and so the generic
            // instantiation setup, to have completed first.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> handler)
        {
            // Wraps the managed handler as a native delegate object reference of the kind the
            // add-handler function pointer takes.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>> CreateEventSourceState()
        {
            // Builds the state from the native object pointer and the event index given to the
            // constructor.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>((sender, args) =>
                {
                    // TargetDelegate is copied into a local on every raise. This means handlers
                    // attached or removed later are seen, and a removal between the null check and
                    // the call cannot make the call fail.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        // With no handlers attached, a native raise is simply ignored.
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog sender, object args)
            {
                // Follows the same pattern as the delegate above: copy TargetDelegate once, return
                // when it is null, and otherwise forward sender and args.
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
}
