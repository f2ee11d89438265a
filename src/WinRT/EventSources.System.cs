/*
 * Connects the generic event source to two native typed events with an object argument, raised by
 * ImageUpdater and RecallPrivacyIndicatorExtension. Construction hands the native add and remove
 * function pointers, plus an index, to the base class. When asked, a class either wraps a managed
 * handler as a native marshaler or creates an EventState from the native object's raw pointer and
 * the same index. Each state's invoke delegate looks up TargetDelegate at the moment the event
 * fires and returns quietly when it is null, so the handler in force at that moment is the one
 * that runs.
 */
using System;
#nullable enable

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Update_ImageUpdater__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The parameters mirror the native event methods: add returns a registration token through
        /// a pointer, and remove takes that token by value.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Update_ImageUpdater__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // The value of the static field is discarded; only the access to it remains.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> handler)
        {
            // Wraps the managed handler as a native delegate reference for ImageUpdater senders.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>> CreateEventSourceState()
        {
            // The state keeps the raw native pointer and the index rather than the object
            // reference.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// An explicit static constructor, though empty, gives the type a defined initialization
        /// point before first use.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Update_ImageUpdater__object_()
        {
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>((sender, args) =>
                {
                    // The target is read into a local once, so a concurrent removal cannot null it
                    // between the check and the call.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            /// <summary>
            /// Matches the lambda: with no target delegate the event is dropped.
            /// </summary>
            private void EventInvoke(global::WindowsUdk.System.Update.ImageUpdater sender, object args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> handler)
        {
            // Wraps the managed handler as a native delegate reference for
            // RecallPrivacyIndicatorExtension senders.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>> CreateEventSourceState()
        {
            // The raw pointer and index are copied into the new state, matching the values given
            // to the base class.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// Declaring the static constructor fixes when type initialization runs.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_RecallPrivacyIndicatorExtension__object_()
        {
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>((sender, args) =>
                {
                    // The target is read once per call and the event is skipped while it is null.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            /// <summary>
            /// Forwards the same way as the lambda returned by GetEventInvoke.
            /// </summary>
            private void EventInvoke(global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension sender, object args)
            {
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
