/*
 * Carries a native WinRT event from a ShellContentHost to managed code, with
 * MessageReceivedEventArgs as the argument type. The EventSource base receives the native object,
 * the add and remove entry points and the event index. CreateMarshaler gives each managed handler
 * a native form. The state from CreateEventSourceState supplies the delegate that relays incoming
 * events. The static EnsureInitialized call must complete before the first instance is
 * constructed.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellContentHost__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The two function pointers use the Stdcall unmanaged convention. Each returns an int
        /// HRESULT. Add writes the registration token through the pointer, and remove accepts that
        /// token by value.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellContentHost__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<System.IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Referencing the static field links instance construction to the static constructor's
            // result.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellContentHost__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_()
        {
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellContentHost__WindowsUdk_UI_Shell_MessageReceivedEventArgs.EnsureInitialized();
        }

        /// <summary>
        /// EventState passes obj and index straight to its base. Its only added behavior is the
        /// invoke delegate.
        /// </summary>
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            /// <summary>
            /// The returned delegate has the same TypedEventHandler type as subscribers, so one
            /// fixed delegate can stand in for whatever TargetDelegate currently holds.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>((sender, args) =>
                {
                    // A single read into a local means a subscriber change between the check and
                    // the call cannot lead to invoking null. Sender and args are passed through
                    // untouched.
                    var del = TargetDelegate;
                    if (del is null)
                    {
                        return;
                    }

                    del(sender, args);
                });
            }
        }
    }
}
