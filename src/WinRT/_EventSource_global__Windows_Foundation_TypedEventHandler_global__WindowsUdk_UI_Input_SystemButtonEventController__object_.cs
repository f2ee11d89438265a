/*
 * Relays raises of a native event with a SystemButtonEventController sender and an object argument
 * to managed TypedEventHandler subscribers. The EventSource base gets the object reference, the
 * add and remove function pointers and the index at construction, while these overrides define
 * handler marshaling and per-event state. The state's invoke delegate calls the current
 * TargetDelegate, if any, on each raise.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Interop;
using WindowsUdk.UI.Networking;
using WindowsUdk.UI.Shell;

namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>>
    {
        /// <summary>
        /// Set once in the static constructor to the result of EnsureInitialized.
        /// </summary>
        private static readonly bool initialized;

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) 
        {
            // The read makes instance creation follow the static constructor, so the handler
            // instantiation is set up first.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object> handler)
        {
            // Converts the handler through the ABI projection of the same TypedEventHandler type.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// Builds state from the object's native pointer and this source's index.
        /// </summary>
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>> CreateEventSourceState() => 
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_SystemButtonEventController__object_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_SystemButtonEventController__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.SystemButtonEventController, object>((global::WindowsUdk.UI.Input.SystemButtonEventController sender, object args) => 
                {
                    // Reading TargetDelegate once into a local keeps the null check and the call
                    // consistent under concurrent changes; nothing is called when no handler is
                    // attached.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
}
