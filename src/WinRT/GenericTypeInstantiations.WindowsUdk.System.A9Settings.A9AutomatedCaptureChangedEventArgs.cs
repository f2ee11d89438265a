/*
 * Connects a native WinRT TypedEventHandler event, whose sender is an
 * AutomatedCaptureControllerExtension and whose args are A9AutomatedCaptureChangedEventArgs, to
 * .NET event subscription. The event source class receives the native add and remove entry points
 * and overrides two factory methods of the ABI.WinRT.Interop.EventSource base: one marshals a
 * managed handler for native code, the other builds the per-object EventState. That state's
 * GetEventInvoke yields a single forwarding delegate that calls whatever TargetDelegate holds at
 * the moment the event fires.
 */
using ABI.WindowsUdk.System.A9Settings;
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
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__global__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>
    {
        private static readonly bool initialized;

        /// <summary>
        /// The add and remove pointers are stdcall native functions that return an HRESULT as int;
        /// add also writes the registration token through its pointer argument. All four arguments
        /// go to the base unchanged, and index later reaches EventState through Index.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__global__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs_(global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        /// <summary>
        /// Converts the managed handler into an ObjectReferenceValue through the ABI
        /// TypedEventHandler marshaler, so native code receives a callable reference instead of a
        /// managed delegate.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>> CreateEventSourceState()
        {
            // The state is built from the raw native pointer (ThisPtr) together with Index, which
            // ties it to this native object and this event.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__global__WindowsUdk_System_A9Settings_A9AutomatedCaptureChangedEventArgs_()
        {
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs> GetEventInvoke()
            {
                // Every native raise goes through this one delegate, so individual subscribers
                // never have to be registered with native code separately.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>((sender, args) =>
                {
                    // TargetDelegate is read into a local once per raise, so the null check and
                    // the call use the same value even if handlers change in the meantime.
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs> del = TargetDelegate;
                    // When no handler is attached, the raise is dropped silently.
                    if (del != null)
                    {
                        del((WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension) sender,args);
                    }
                });
            }
            /// <summary>
            /// Uses the same snapshot-then-check pattern as the forwarding delegate, but takes
            /// arguments that are already typed and applies no cast.
            /// </summary>
            private void InvokeHandler(WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension sender, WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs args)
            {
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs> del = TargetDelegate;
                if (del != null)
                {
                    del(sender,args);
                }
            }
        }
    }
}
