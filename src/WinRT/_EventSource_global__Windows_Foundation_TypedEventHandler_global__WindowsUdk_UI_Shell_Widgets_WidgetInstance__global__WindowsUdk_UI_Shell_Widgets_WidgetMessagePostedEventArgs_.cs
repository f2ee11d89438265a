/*
 * Links a managed TypedEventHandler<WidgetInstance, WidgetMessagePostedEventArgs> to the
 * corresponding Windows Runtime event. The base EventSource keeps the native object reference, the
 * add and remove function pointers and the index. It relies on this class for
 * CreateEventSourceState and CreateMarshaler. The nested EventState returns an invoke delegate
 * that forwards each raise to the current TargetDelegate if one is set. The static constructor,
 * placed last, runs the handler instantiation's EnsureInitialized before first use.
 */
using global::System;

namespace WinRT
{
    internal sealed partial class
        _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>
    {
        /// <summary>
        /// Set only in the static constructor from EnsureInitialized.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler receives the native object pointer, the marshaled handler pointer and a
        /// pointer for the returned registration token. removeHandler receives the object pointer
        /// and the token. Both return int status codes.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_(
            WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reading the field makes each instance construction touch the static state assigned
            // by the static constructor.
            _ = initialized;
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>> CreateEventSourceState()
        {
            // The fully qualified name resolves to the nested EventState below. It is built from
            // the base's native pointer and event Index.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_.EventState(ObjectReference.ThisPtr, Index);
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> handler)
        {
            // CreateMarshaler2 turns the managed handler into the ObjectReferenceValue the base
            // works with.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.CreateMarshaler2(
            handler);
        }

        private sealed class
            EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>>
        {
            public EventState(System.IntPtr obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> GetEventInvoke()
            {
                // Each call creates a fresh delegate closing over this state, so raises see
                // TargetDelegate as it is at that time.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>((global::WindowsUdk.UI.Shell.Widgets.WidgetInstance sender, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs args) =>
                {
                    // Copying TargetDelegate to a local means the null check and the call use one
                    // value even if the target is replaced between them.
                    global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs> targetDelegate = this.TargetDelegate;
                    // With no subscribers the target is null, and the raise ends here without an
                    // exception.
                    if (targetDelegate == null)
                    {
                        return;
                    }
                    // Invoke is the same call as invoking the delegate directly.
                    targetDelegate.Invoke(sender, args);
                });
            }
        }
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetInstance__global__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs_()
        {
            // Runs once before the type is first used, storing whether the generic instantiation
            // reported success.
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetInstance__WindowsUdk_UI_Shell_Widgets_WidgetMessagePostedEventArgs.EnsureInitialized();
        }
    }
}
