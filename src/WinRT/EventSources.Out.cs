/*
 * Connects the runtime's generic event source to two native typed events with an object argument:
 * one whose sender is AutomatedCaptureControllerExtension and one whose sender is
 * ContinuityDevice. Each class passes the native add and remove function pointers and an index to
 * its base class. It converts a managed handler into a native marshaler on request and creates an
 * EventState bound to the native object's raw pointer and the same index. The state's invoke
 * delegate looks up TargetDelegate each time it fires, so whatever target is held at that moment
 * is what runs.
 */
using System;
#nullable enable

namespace WinRT
{
    sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// addHandler and removeHandler are native stdcall entries that take the object pointer.
        /// Add returns a registration token through a pointer, and remove takes that token by
        /// value.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Only the access to the static field matters here; the value read is discarded.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> handler)
        {
            // CreateMarshaler2 wraps the managed handler as a native delegate reference for this
            // sender and argument pair.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>> CreateEventSourceState()
        {
            // The state keeps the raw native pointer and the index, not the object reference.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?> GetEventInvoke()
            {
                // The handler is resolved when the event fires, not when this delegate is created.
                return (sender, args) =>
                {
                    // Copying TargetDelegate into a local means a removal that sets it to null
                    // between the check and the call cannot cause a NullReferenceException.
                    Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                    if (handler is not null)
                    {
                        handler(sender, args);
                    }
                };
            }

            /// <summary>
            /// Forwards in the same way as the lambda above: with no target delegate, the call does
            /// nothing.
            /// </summary>
            private void InvokeTarget(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension sender, object? args)
            {
                Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, object?>? handler = TargetDelegate;
                if (handler is not null)
                {
                    handler(sender, args);
                }
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object> handler)
        {
            // The same conversion as in the first class, typed for ContinuityDevice senders.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        /// <summary>
        /// An explicit static constructor, even an empty one, makes the runtime run type
        /// initialization at a defined point before first use, instead of at a time of its
        /// choosing.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_ConnectedDevices_ContinuityDevice__object_()
        {
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object>((sender, args) =>
                {
                    // The delegate is read once so the null check and the call see the same value.
                    // A null target simply returns.
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.System.ConnectedDevices.ContinuityDevice sender, object args)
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
