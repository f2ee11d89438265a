/*
 * Passes a native WinRT event to managed TypedEventHandler subscribers; the sender is typed by the
 * IStorageProviderStatusUISource interface and the argument is a plain object. The base
 * EventSource is given the native object plus its add and remove entry points. This class supplies
 * the handler marshaler and the per-object state whose invoke delegate forwards to the current
 * target.
 */
namespace WinRT
{
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_IStorageProviderStatusUISource__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>
    {
        /// <summary>
        /// Field initializer without an explicit static constructor: it runs no later than the
        /// first read of initialized.
        /// </summary>
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Storage_Provider_IStorageProviderStatusUISource__object.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_IStorageProviderStatusUISource__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // This is that read, so static setup finishes before the instance is used.
            _ = initialized;
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> handler)
        {
            // Turns the managed handler into the reference the native add entry point expects.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>.CreateMarshaler2(handler);
        }
        /// <summary>
        /// State keyed by the native object's raw pointer and this source's Index.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index){ }
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> GetEventInvoke()
            {
                // Each raise reads TargetDelegate anew, so the wrapper reflects later target
                // changes.
                return new global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>((global::Windows.Storage.Provider.IStorageProviderStatusUISource sender, object args)=>
                {
                    // One read into a local, so the test and the call see the same delegate.
                    var __this = TargetDelegate;
                    // With no target there is nothing to call, and the raise returns.
                    if (__this is null)
                    {
                        return;
                    }
                    __this(sender, args);
                });
            }
        }
    }
}
