/*
 * Connects a managed TypedEventHandler for tile migration events to a native WinRT event by giving
 * the generic EventSource base the pieces that depend on this handler type. The constructor passes
 * the wrapped object, its native add and remove function pointers and an event index straight to
 * the base. CreateMarshaler wraps a managed handler as a native object reference, and
 * CreateEventSourceState builds an EventState tied to the object's raw pointer and that index. The
 * EventState's invoke delegate forwards each raised event to whichever handler is currently its
 * target. A static constructor initializes the generic handler instantiation before instances are
 * used.
 */
using System;

namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>
    {
        /// <summary>
        /// Set once by the static constructor to the result of EnsureInitialized; the instance
        /// constructor only reads and discards it.
        /// </summary>
        private static readonly bool initialized;

        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field means the static constructor, and so EnsureInitialized,
            // has finished before this instance is used.
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs> handler)
        {
            // Uses the ABI projection of the same TypedEventHandler instantiation to turn the
            // managed handler into a native object reference.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>> CreateEventSourceState() =>
            new EventState(ObjectReference.ThisPtr, Index);

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_()
        {
            initialized = WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileMigrationEventSource__WindowsUdk_UI_StartScreen_TileMigratedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs> GetEventInvoke()
                => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>((global::WindowsUdk.UI.StartScreen.TileMigrationEventSource sender, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs args) =>
                {
                    // Copying TargetDelegate to a local first keeps the null check and the call on
                    // the same value even if the target changes in between; when no target is set,
                    // the event is dropped without error.
                    var targetDelegate = TargetDelegate;
                    if (targetDelegate is null) return;
                    targetDelegate(sender, args);
                });
        }
    }
}
