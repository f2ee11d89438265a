/*
 * Wraps a native CloudRestore object so managed callers can read its restore status, await the
 * current restored device profile and subscribe to StatusChanged. Instances come from GetDefault
 * or GetForUser, which call a static activation-factory reference that is fetched again whenever
 * the cached one is not valid in the current context. Status and the profile call go straight
 * through _inner. The event goes through a second interface that is queried from the native object
 * on first use and then cached. Equality and hashing compare native pointers, not managed
 * references.
 */
namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.CloudRestore))]
    [global::ABI.WindowsUdk.Storage.CloudRestoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudRestore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
    public sealed unsafe partial class CloudRestore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Stays null until the StatusChanged event is first added or removed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudRestore2;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudRestoreStatics;
        /// <summary>
        /// Created on first read by MakeAdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first read by MakeQueryInterfaceCache, like _additionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudRestore => _inner;
        /// <summary>
        /// The null check avoids a native query on every event add or remove after the first.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudRestore2 => ___objRef_global__WindowsUdk_Storage_ICloudRestore2 ?? Make___objRef_global__WindowsUdk_Storage_ICloudRestore2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudRestore2()
        {
            // When two threads race here, both query the native object, but CompareExchange stores
            // only the first result. The return on the next line therefore reads the field, so
            // every caller gets that same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudRestore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudRestore2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudRestore2;
        }
        /// <summary>
        /// This pointer feeds ==, Equals and GetHashCode, so two wrappers over the same native
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each call fetches the activation factory anew; nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudRestore").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudRestoreStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Storage_ICloudRestoreStatics;
                // A cached reference is reused only if it is valid in the calling context.
                // Otherwise the factory is fetched again and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Storage_ICloudRestoreStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudRestore", global::ABI.WindowsUdk.Storage.ICloudRestoreStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.Storage.CloudRestore GetDefault() => global::ABI.WindowsUdk.Storage.ICloudRestoreStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Storage_ICloudRestoreStatics);
        /// <summary>
        /// The user argument is passed unchanged to the native GetForUser call.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudRestore GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.Storage.ICloudRestoreStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Storage_ICloudRestoreStatics, user);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudRestore FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CloudRestore>.FromAbi(thisPtr);
        internal CloudRestore(global::WinRT.IObjectReference objRef)
        {
            // The constructor narrows the given reference to the ICloudRestore interface. That
            // result is both NativeObject and the reference used for Status and the profile call.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudRestoreMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(CloudRestore x, CloudRestore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CloudRestore x, CloudRestore y) => !(x == y);
        public bool Equals(CloudRestore other) => this == other;
        public override bool Equals(object obj) => obj is CloudRestore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true here, since the class is sealed and its native object is never a derived
        /// one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The same first-writer-wins pattern as
            // Make___objRef_global__WindowsUdk_Storage_ICloudRestore2, so racing threads share one
            // dictionary.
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
        /// The operation is started by the native object. Callers must await or poll it to get the
        /// CloudStoreData.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> GetCurrentRestoredDeviceProfileAsync() => global::ABI.WindowsUdk.Storage.ICloudRestoreMethods.GetCurrentRestoredDeviceProfileAsync(_objRef_global__WindowsUdk_Storage_ICloudRestore);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, global::System.Object> StatusChanged
        {
            // The event source is looked up on each add and remove through the ICloudRestore2
            // reference. The first subscription triggers that interface query.
            add => global::ABI.WindowsUdk.Storage.ICloudRestore2Methods.Get_StatusChanged2(_objRef_global__WindowsUdk_Storage_ICloudRestore2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Storage.ICloudRestore2Methods.Get_StatusChanged2(_objRef_global__WindowsUdk_Storage_ICloudRestore2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; no value is cached.
        /// </summary>
        public global::WindowsUdk.Storage.CloudDataRestoreStatus Status => global::ABI.WindowsUdk.Storage.ICloudRestoreMethods.get_Status(_objRef_global__WindowsUdk_Storage_ICloudRestore);
        /// <summary>
        /// Always false here, so only the IInspectable check below can make GetInterface decline a
        /// request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable with NotHandled leaves that interface to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface and the request counts as handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
