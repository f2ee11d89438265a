/*
 * Joins a native event raised with an INetworkUIElement sender and
 * NetworkUIElementPromptRequestedEventArgs to managed TypedEventHandler subscribers. Construction
 * forwards the object reference, the native add and remove function pointers, and the index to
 * EventSource. CreateMarshaler converts a managed handler with the ABI projection, and
 * CreateEventSourceState creates an EventState from ThisPtr and Index. The state's delegate looks
 * up TargetDelegate when invoked and silently returns if it is null. The static constructor
 * completes EnsureInitialized for this instantiation before any instance is built.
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
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>
    {
        /// <summary>
        /// Set once from EnsureInitialized in the static constructor; instances only read it.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// The add pointer receives the object pointer and a handler pointer and writes a token.
        /// The remove pointer gets the object pointer and that token, and both return an int
        /// status.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index) 
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> handler)
        {
            // The sender type is the interface INetworkUIElement, which matches the type argument
            // of the handler this source is declared for.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>> CreateEventSourceState() => 
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_INetworkUIElement__global__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_INetworkUIElement__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>((global::WindowsUdk.UI.Networking.INetworkUIElement sender, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs args) => 
                {
                    // Reading TargetDelegate once means the null check and the call act on the
                    // same value, even if subscribers change concurrently.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
}
