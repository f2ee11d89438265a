/*
 * Bridges a native WinRT event from a VirtualMicrophoneDevice, carrying
 * VirtualMicrophoneDeviceStreamEventArgs, to managed TypedEventHandler delegates. The instance
 * constructor passes the object reference, the stdcall function pointers used to add and remove a
 * native handler, and the event index to the EventSource base class. CreateMarshaler wraps a
 * managed handler as an ObjectReferenceValue for this delegate type. CreateEventSourceState builds
 * an EventState from the raw pointer and the index. That state exposes a single forwarding
 * delegate, which passes each raised event to the current TargetDelegate. The static constructor
 * runs EnsureInitialized for this delegate instantiation before any instance exists.
 */
using System;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Input.Text;
using WindowsUdk.UI;
using WindowsUdk.System.ConnectedDevices;
using WindowsUdk.Media.Devices;

#pragma warning disable CS0169

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>
    {
        /// <summary>
        /// Captures the EnsureInitialized result; the instance constructor reads it but never
        /// checks its value.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// The add pointer receives the object pointer, a delegate pointer and a token out-pointer;
        /// the remove pointer receives the object pointer and that token, and both return an
        /// HRESULT.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, nint, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // This read makes each construction depend on the static constructor, so
            // EnsureInitialized has already run.
            _ = initialized;
        }

        /// <summary>
        /// Uses the ABI marshaler for the VirtualMicrophoneDevice and stream-args instantiation.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> handler) => ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>.CreateMarshaler2(handler);

        /// <summary>
        /// The state is created from this source's native pointer and event index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Media_Devices_VirtualMicrophoneDevice__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs.EnsureInitialized();
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> GetEventInvoke()
            {
                void InvokeHandler(global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice sender, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs args)
                {
                    // The field is read once, so the delegate that passes the null check is the
                    // one that is called.
                    var __target = TargetDelegate;
                    // If no handler is attached, the native event has no managed effect.
                    if (__target == null) return;
                    __target(sender, args);
                }

                // Returned once; since it reads TargetDelegate on every call, it follows later
                // changes to the target.
                return InvokeHandler;
            }
        }
    }
}
