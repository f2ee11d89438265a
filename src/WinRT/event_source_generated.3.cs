/*
 * Two sealed event sources adapt Windows Runtime TypedEventHandler events whose arguments are
 * object: one for a DesktopSpotlightExtension sender and one for a
 * DesktopSpotlightControlExtension sender. Each takes an object reference, stdcall function
 * pointers for adding and removing a handler, and an index, and passes all four to the shared
 * EventSource base. The overrides supply a marshaler for a managed handler and a nested EventState
 * built from the object's raw pointer and the index. EventState provides one forwarding delegate
 * that calls whatever TargetDelegate holds when the event fires.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>
    {
        /// <summary>
        /// Set once by the static constructor from EnsureInitialized for this handler
        /// instantiation; nothing else writes it.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler takes the object pointer, the handler pointer and a token out-pointer and
        /// returns an int status; removeHandler takes the object pointer and that token.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading and discarding the flag ties construction to the static field; the static
            // constructor that fills it runs before the first instance is built.
            _ = initialized;
        }

        /// <summary>
        /// Converts the managed handler through the ABI projection of the same TypedEventHandler
        /// instantiation, using CreateMarshaler2.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// The state is keyed by the wrapped object's ThisPtr and this source's Index, so sources
        /// on different indexes of one object get separate states.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightExtension__object.EnsureInitialized();
        }
        /// <summary>
        /// Holds the per-event state; its only addition to the base is the forwarding delegate.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object>((global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension sender, object args) =>
                {
                    // Copying TargetDelegate into a local means the null check and the call see
                    // the same value, even if TargetDelegate changes in between.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object> invoke = TargetDelegate;
                    if (invoke is null)
                    {
                        // With no target handler attached, a raised event is dropped silently
                        // instead of throwing.
                        return;
                    }
                    invoke(sender, args);
                }
                );
            }
        }
    }
}
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// Same shape as the first source, with DesktopSpotlightControlExtension as the sender type
        /// throughout.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object_()
        {
            // Runs EnsureInitialized for the control-extension handler instantiation, not the one
            // used by the first source.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>((global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension sender, object args) =>
                {
                    // Same local copy as in the first source, so a concurrent change to
                    // TargetDelegate cannot turn the checked value null before the call.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> invoke = TargetDelegate;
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
