/*
 * Connects the generic event source to two native storage events: CloudStoreDataNotifier changes
 * carrying CloudStoreDataChangedEventArgs, and CloudRestore notifications with an object argument.
 * The base class receives the native add and remove pointers and an index at construction. When
 * asked, each class supplies a native marshaler for a managed handler, or an EventState holding
 * the native object's raw pointer and that index. The state's invoke delegate fetches the current
 * TargetDelegate on each call and does nothing while none is set, so handlers attached or detached
 * later are honoured without new native registration code.
 */
using System;

#nullable enable

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>
    {
        private static readonly bool initialized;
        /// <summary>
        /// The index is passed unchanged to the base class and later copied into the EventState, so
        /// the source and its state refer to the same event slot.
        /// </summary>
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            // The read of the static field is discarded; only the access itself is kept.
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> handler)
        {
            // Produces the native delegate reference for a handler whose sender is
            // CloudStoreDataNotifier and whose argument is CloudStoreDataChangedEventArgs.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>> CreateEventSourceState()
        {
            // The state gets the raw pointer taken from the object reference, not the reference
            // itself.
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        /// <summary>
        /// With an explicit static constructor the type initializes at a defined point before first
        /// use.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudStoreDataNotifier__global__WindowsUdk_Storage_CloudStoreDataChangedEventArgs_()
        {
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> GetEventInvoke()
            {
                // The parameter types are spelled out to select this exact TypedEventHandler
                // instantiation.
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs>((global::WindowsUdk.Storage.CloudStoreDataNotifier sender, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs args) =>
                {
                    // A local copy keeps the null check and the call on the same delegate, even if
                    // the target is cleared concurrently.
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            /// <summary>
            /// Follows the same rule as the lambda: with no target, the call returns without
            /// raising anything.
            /// </summary>
            void InvokeTargetDelegate(global::WindowsUdk.Storage.CloudStoreDataNotifier sender, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudRestore__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudRestore__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object> handler)
        {
            // Produces the native delegate reference for CloudRestore senders with an object
            // argument.
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object>> CreateEventSourceState()
        {
            // Captures the native pointer and index for the state, in the same way as the notifier
            // event source.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudRestore__object_()
        {
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object>>
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object>((global::WindowsUdk.Storage.CloudRestore sender, object args) =>
                {
                    // The target is read once per call; when it is null the lambda falls through
                    // and nothing is invoked.
                    var __dlg = TargetDelegate;
                    if (__dlg != null)
                    {
                        __dlg(sender, args);
                        return;
                    }
                });
            }
        }
    }
}
