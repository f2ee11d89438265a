/*
 * Relays a native event whose handler receives a VirtualAudioStream sender and an object argument
 * to managed handlers. It fills in the handler-marshaling and state-creation hooks of the generic
 * EventSource base. The state's single forwarding delegate looks up TargetDelegate at each raise,
 * and drops the raise when it is null. The static constructor sets up the generic handler
 * instantiation first.
 */
#pragma warning disable 0169
#pragma warning disable IDE0008
using System;
namespace WinRT
{
    sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// All four arguments go straight to the base, and this class keeps no copies of them.
        /// </summary>
        unsafe internal _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The explicit static constructor has already run before this line, so the read only
            // keeps the field referenced.
            _ = initialized;
        }
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> handler)
        {
            // Wraps the managed handler as an ObjectReferenceValue through the ABI marshaler for
            // this exact handler type.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object>> CreateEventSourceState()
        {
            // Binds the new state to the wrapped object's native pointer and this source's index.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, object> GetEventInvoke()
            {
                return (sender, args) =>
                {
                        // A single read into a local keeps a concurrent change to TargetDelegate
                        // from slipping in between the check and the call.
                        var __targetDelegate = this.TargetDelegate;
                        // With no handler attached, the event is silently ignored.
                        if (__targetDelegate is null) return;
                        __targetDelegate(sender, args);
                };
            }
            void InvokeTargetDelegate(global::WindowsUdk.Media.Devices.VirtualAudioStream sender, object args)
            {
                var __targetDelegate = this.TargetDelegate;
                if (__targetDelegate is null) return;
                __targetDelegate(sender, args);
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualAudioStream__object_()
        {
            // Runs once for this closed type, before any instance or static member is used.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Media_Devices_VirtualAudioStream__object.EnsureInitialized();
        }
    }
}
