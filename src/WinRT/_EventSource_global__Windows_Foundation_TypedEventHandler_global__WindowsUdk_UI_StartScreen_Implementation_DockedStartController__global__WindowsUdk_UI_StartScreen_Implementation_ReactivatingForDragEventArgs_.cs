/*
 * Bridges a managed TypedEventHandler<DockedStartController, ReactivatingForDragEventArgs> to a
 * Windows Runtime event. The base EventSource, named without qualification through the
 * ABI.WinRT.Interop using, holds the native object reference, the add and remove function pointers
 * and the index. It calls CreateMarshaler to wrap a handler and CreateEventSourceState for an
 * EventState tied to the object pointer and index. EventState's invoke delegate forwards each
 * raise to TargetDelegate when one is set. The expression-bodied static constructor runs
 * EnsureInitialized for the handler instantiation.
 */
using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdk.System.UserProfile;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.Web.WebView2;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>
    {
        /// <summary>
        /// Written only by the static constructor.
        /// </summary>
        private static readonly bool initialized;
        /// <summary>
        /// addHandler takes the native object pointer, the handler pointer and a pointer receiving
        /// the registration token. removeHandler takes the object pointer and that token. Both use
        /// Stdcall, return int and are passed straight to the base.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // The discard read makes each construction touch the static field the static
            // constructor assigned.
            _ = initialized;
        }
        /// <summary>
        /// CreateMarshaler2 wraps the managed handler as the ObjectReferenceValue the base needs.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> handler) =>
            global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.CreateMarshaler2(handler);
        /// <summary>
        /// The state receives the base's native pointer and Index, so it refers to this object and
        /// event.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>> CreateEventSourceState() =>
            new EventState(this.ObjectReference.ThisPtr, this.Index);
        /// <summary>
        /// The assignment runs once before the type is first used. It stores whether
        /// EnsureInitialized succeeded for this generic instantiation.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs.EnsureInitialized();
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
            /// <summary>
            /// Each call returns a new delegate closing over this state, so TargetDelegate is
            /// looked up on every raise rather than once.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>((global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs args) =>
            {
                // The type pattern reads TargetDelegate once and matches only a non-null value.
                // With no subscribers the raise skips the call.
                if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> handler)
                {
                    handler(sender, args);
                }
            });
        }
    }
}
