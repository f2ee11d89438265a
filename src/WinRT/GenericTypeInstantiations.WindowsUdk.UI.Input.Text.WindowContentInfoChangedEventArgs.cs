/*
 * Exposes a native WinRT event, raised with a TextServicesWindowContentInfo sender and
 * WindowContentInfoChangedEventArgs, to managed handlers. The outer class forwards the native
 * object, the add and remove entry points, and the event index to the base EventSource. In return
 * it supplies a native marshaler for each handler and an EventState whose invoke delegate relays
 * each raise to the managed delegate currently stored. EnsureInitialized for this handler type
 * runs in the static constructor, ahead of any instance.
 */
using ABI.WindowsUdk.UI.Input.Text;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value null
#pragma warning disable CS1574
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1658
namespace WinRT
{
    /// <summary>
    /// Covers exactly one event of one native object. The generic arguments decide what sender and
    /// args types reach the handlers.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__global__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>
    {
        /// <summary>
        /// Holds what EnsureInitialized returned in the static constructor. No code here branches
        /// on it.
        /// </summary>
        private static readonly bool initialized;

        /// <summary>
        /// The add entry point returns a registration token through its pointer parameter, and the
        /// remove entry point takes that token back to undo the registration. An int return carries
        /// the HRESULT.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__global__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            // A read of the static field, with the result discarded. The explicit static
            // constructor has already run, so initialization always comes first.
            _ = initialized;
        }

        /// <summary>
        /// Delegates marshaling to the ABI TypedEventHandler for &lt;TextServicesWindowContentInfo,
        /// WindowContentInfoChangedEventArgs&gt;, which yields the native reference used by
        /// addHandler.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>> CreateEventSourceState()
        {
            // Passes the raw native this pointer and the event index into the new state.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__global__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> GetEventInvoke()
            {
                // The returned delegate does not capture a handler. It reads TargetDelegate on
                // every raise, so subscriptions made later are still reached.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs>((sender, args) =>
                {
                    // Reading into a local first means the null test and the call cannot see
                    // different values. A null value, when nothing is subscribed, makes the raise
                    // a no-op.
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> del = TargetDelegate;
                    if (del != null)
                    {
                        // The cast to TextServicesWindowContentInfo has no effect, because sender
                        // already has that static type. args is passed through.
                        del((WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo) sender,args);
                    }
                });
            }
            /// <summary>
            /// A typed version of the same relay: it invokes the current TargetDelegate only when
            /// it exists.
            /// </summary>
            private void InvokeHandler(WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo sender, WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> del = TargetDelegate;
                if (del != null)
                {
                    del(sender,args);
                }
            }
        }
    }
}
