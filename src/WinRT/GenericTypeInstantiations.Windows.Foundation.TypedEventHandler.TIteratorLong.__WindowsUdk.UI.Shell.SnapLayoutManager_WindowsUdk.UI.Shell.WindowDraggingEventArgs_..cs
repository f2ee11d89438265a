/*
 * Lets managed code subscribe to a native TypedEventHandler event on SnapLayoutManager that
 * carries WindowDraggingEventArgs. EventSource drives add and remove through the native function
 * pointers given at construction. This subclass supplies the native form of each handler through
 * CreateMarshaler2 and an EventState whose invoke delegate forwards raises to TargetDelegate. The
 * static constructor makes sure the instantiation setup has run first.
 */
#pragma warning disable 0169 // never used.
#pragma warning disable 0649 // is never assigned and will always have its default value.
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutManager__global__WindowsUdk_UI_Shell_WindowDraggingEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The object reference, the two stdcall function pointers and the index go unchanged to
        /// EventSource. addHandler fills a registration token that removeHandler later uses.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutManager__global__WindowsUdk_UI_Shell_WindowDraggingEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Discarding the static field's value still forces the static constructor to run
            // before construction continues.
            _ = initialized;
        }

        /// <summary>
        /// Converts one managed handler into an ObjectReferenceValue through the ABI projection for
        /// this exact sender and args pair.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs> handler) 
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutManager__global__WindowsUdk_UI_Shell_WindowDraggingEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_SnapLayoutManager__WindowsUdk_UI_Shell_WindowDraggingEventArgs.EnsureInitialized();
        }

        /// <summary>
        /// Holds TargetDelegate for one native object's event, so adding or removing managed
        /// handlers changes only this delegate, not the forwarding one.
        /// </summary>
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs>((global::WindowsUdk.UI.Shell.SnapLayoutManager sender, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs args) =>
                {
                    // The delegate is taken into a local so that the null test and the Invoke see
                    // the same value.
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        // With no managed handler left, a raise from the native side returns
                        // without doing anything.
                        return;
                    }

                    
                    // Handlers of a multicast delegate run one after another with the same sender
                    // and args; an exception from one skips the ones after it.
                    __this.Invoke(
                        sender,
                        args
                    );
                });
            }
        }
    }
}
