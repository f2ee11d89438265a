/*
 * Maps a native event, raised with an InputSwitcherExtension sender and an untyped object
 * argument, onto managed TypedEventHandler subscribers via the EventSource base class. The
 * constructor passes the object reference, unmanaged add and remove pointers and index on to the
 * base. CreateMarshaler wraps a managed handler as an ObjectReferenceValue through the ABI helper
 * for this delegate, and CreateEventSourceState pairs a new EventState with the native pointer and
 * index. EventState's delegate forwards each raise to the current TargetDelegate, skipping it when
 * that is null. The initialized field is declared below the static constructor, which does not
 * affect when it is set.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#nullable enable
namespace WinRT
{
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputSwitcherExtension__object_
        : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>
    {
        /// <summary>
        /// The add pointer takes the object pointer and handler pointer and writes a registration
        /// token; the remove pointer takes the object pointer and the token; both return int. All
        /// arguments reach the base unchanged.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputSwitcherExtension__object_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            // This discard read has no effect on the new instance; the static constructor has run
            // before it.
            _ = initialized;
        }

        protected override
        global::WinRT.ObjectReferenceValue
        CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> handler)
        {
            // The ABI helper is specialised for InputSwitcherExtension with an object argument,
            // matching this event's delegate exactly.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>.CreateMarshaler2(handler);
        }

        protected override
        ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>
        CreateEventSourceState()
        {
            // Each state records the native pointer from ObjectReference and the Index supplied at
            // construction.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Runs once before first use and assigns initialized from EnsureInitialized.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_InputSwitcherExtension__object_()
        {
            // Accessing this static prop is enough to trigger the instantiation of all of the statics belonging to this class via 'cctor<>()' methods.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_InputSwitcherExtension__object.EnsureInitialized();
        }

        /// <summary>
        /// Static readonly, so the static constructor above is its only writer.
        /// </summary>
        private static readonly bool initialized;

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The lambda fetches TargetDelegate on every raise, so it reflects the latest target
            /// rather than one captured earlier.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.InputSwitcherExtension, object> GetEventInvoke()
            {
                return (sender, args) =>
                {
                    // A single read into a local keeps the null check and the call consistent.
                    var tgt = TargetDelegate;
                    // With no target the raise simply returns.
                    if (tgt is null)
                    {
                        return;
                    }

                    tgt(sender, args);
                };
            }

            /// <summary>
            /// Method form of the lambda's forwarding: copy TargetDelegate, return if null, else
            /// call it with sender and args.
            /// </summary>
            private void InvokeTarget(global::WindowsUdk.UI.Shell.InputSwitcherExtension sender, object args)
            {
                var tgt = TargetDelegate;
                if (tgt is null)
                {
                    return;
                }

                tgt(sender, args);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
