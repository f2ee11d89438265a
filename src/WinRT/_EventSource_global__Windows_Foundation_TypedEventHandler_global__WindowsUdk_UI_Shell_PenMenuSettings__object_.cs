/*
 * Maps a native event, raised by a PenMenuSettings sender with a nullable object argument, onto a
 * managed TypedEventHandler through the CsWinRT EventSource base. The constructor passes the
 * object reference and the stdcall add and remove pointers, and the base calls CreateMarshaler and
 * CreateEventSourceState when it needs them. Initialization of the handler instantiation comes
 * from a static field initializer rather than a static constructor. The EventState forwards each
 * raise to TargetDelegate if one is set.
 */
using System;
namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_PenMenuSettings__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>>
    {
        /// <summary>
        /// Because the class declares no static constructor, this initializer may run at any point
        /// up to the first access of a static field.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_PenMenuSettings__object.EnsureInitialized();

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_PenMenuSettings__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the static field here forces the initializer above to have run by the time
            // an instance exists.
            _ = initialized;
        }

        /// <summary>
        /// The nullable object annotation on args carries through to the ABI marshaler, which is
        /// given the same handler type.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>> CreateEventSourceState()
        {
            // The state records the wrapped object's native this pointer and the Index passed to
            // the base constructor.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?> GetEventInvoke()
            {
                // The lambda is converted implicitly to the declared return type; each call yields
                // a new forwarding delegate.
                return (sender, args) =>
                {
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            /// <summary>
            /// Same null-checked forwarding as the lambda above, for a caller that already has
            /// sender and args.
            /// </summary>
            private void InvokeTarget(global::WindowsUdk.UI.Shell.PenMenuSettings sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
}
