/*
 * Wraps a native monitor collection and offers lookups of DisplayMonitorInfo by numeric id or by
 * device string, the list of connected monitors, and events for monitors added, changed and
 * removed. Callers obtain an instance through the static GetCurrentAsync, which reaches the native
 * class through an activation factory cached in a static field and fetched again when the cached
 * one belongs to another context. Instance calls go through _inner, set in the constructor, except
 * the device lookup and ConnectedMonitors, which use a second interface queried once on first use
 * and then cached. Equality, hashing and COM queries compare or forward the native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoCollection))][global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoCollectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public sealed partial class DisplayMonitorInfoCollection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Main-interface reference set once in the constructor; used for
        /// GetDisplayMonitorInfoForMonitor, the three events, equality and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances: the factory reference that GetCurrentAsync calls through, kept
        /// across calls but fetched again when read from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollectionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Second-interface reference, null until GetDisplayMonitorInfoForDevice or
        /// ConnectedMonitors is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2()
        {
            // The query runs on the calling thread, but CompareExchange keeps only the first
            // reference stored, so concurrent first calls still end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2 => ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2();
        /// <summary>
        /// Fetches the class's activation factory anew on each call and casts it to the requested
        /// interface I; it does not touch the cached statics field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DisplayMonitorInfoCollection").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollectionStatics
        {
            get
            {
                // Copies the volatile field into a local, so the checks and the return see one
                // reference even if another thread overwrites the field meanwhile.
                global::WinRT.IObjectReference _local = ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollectionStatics;
                // A cached reference that belongs to another context is not reused; the factory is
                // fetched again for the calling context.
                if (_local is null || !_local.IsInCurrentContext)
                {
                    // Plain assignment rather than CompareExchange: concurrent refetches each
                    // store their own result and the last write stays, while each caller returns
                    // the one it fetched.
                    _local = ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollectionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DisplayMonitorInfoCollection", global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStaticsMethods.IID);
                }
                return _local;
            }
        }
        /// <summary>
        /// Starts the native asynchronous fetch through the statics reference; the caller awaits
        /// the returned operation to receive the collection.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection> GetCurrentAsync() => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionStaticsMethods.GetCurrentAsync(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollectionStatics);

        public static global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>.FromAbi(thisPtr);
        }
        internal DisplayMonitorInfoCollection(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the main interface, so _inner is always that interface whatever
            // interface the caller passed.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null is treated as a zero
        /// pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(DisplayMonitorInfoCollection x, DisplayMonitorInfoCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayMonitorInfoCollection x, DisplayMonitorInfoCollection y) => !(x == y);
        public bool Equals(DisplayMonitorInfoCollection other) => this == other;
        public override bool Equals(object obj) => obj is DisplayMonitorInfoCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation with CompareExchange: a dictionary made by a losing thread is dropped
            // and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Takes a ulong id, the same type DisplayMonitorInfo.MonitorId returns, and asks the
        /// native collection for the matching entry.
        /// </summary>
        public global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForMonitor(ulong monitorId) => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.GetDisplayMonitorInfoForMonitor(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, monitorId);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs> DisplayMonitorInfoAdded
        {
            // Every add and remove asks the native side for the event source bound to this wrapper
            // as sender, then subscribes or unsubscribes the handler there; removing a handler
            // takes the same delegate that was added.
            add => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoAdded2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoAdded2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive this collection as sender and a DisplayMonitorInfoChangedEventArgs
        /// carrying a DisplayMonitorInfo.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs> DisplayMonitorInfoChanged
        {
            add => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoChanged2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoChanged2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription path as the other two events, typed with
        /// DisplayMonitorInfoRemovedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs> DisplayMonitorInfoRemoved
        {
            add => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoRemoved2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollectionMethods.Get_DisplayMonitorInfoRemoved2(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the second interface, so the first call here or to ConnectedMonitors
        /// performs the lazy query before the lookup by device string.
        /// </summary>
        public global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForDevice(string deviceId) => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2Methods.GetDisplayMonitorInfoForDevice(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2, deviceId);
        /// <summary>
        /// Returned as a read-only list of wrappers; each read calls the native getter again rather
        /// than reusing an earlier list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo> ConnectedMonitors => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2Methods.get_ConnectedMonitors(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoCollection2);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is the only IID left to
            // the runtime without asking the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are queried on the native object; a non-negative HRESULT marks success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
