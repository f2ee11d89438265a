/*
 * Wraps a native cloud-store data item that carries an id, a JSON payload, a version, a
 * disposition and a status. Static Create and CreateForJsonString overloads build new items
 * through the class's activation factory, which is fetched by class name and reused only while it
 * belongs to the current context. An instance keeps its default interface in _inner for Id, Data,
 * ToJson, Disposition and Version, and queries a second interface the first time Status is read.
 * Equality and hashing use the native pointer, and casts and COM interface queries go through
 * lazily built per-type dictionaries and GetInterface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'raw' is not a valid value for attribute location

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreData))]
    [global::ABI.WindowsUdk.Storage.CloudStoreDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStoreData))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StorageContract), 65536u)]
    public sealed partial class CloudStoreData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the second interface; null until Status is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStoreData2;
        /// <summary>
        /// Static, so one factory reference serves all callers until a call from another context
        /// replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStoreDataStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once by the constructor to the default interface; all members except Status read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer of the default interface, used by == and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_ICloudStoreData => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes it with
        /// CompareExchange. CompareExchange returns the earlier field value: null when this call
        /// won, so ?? reads back the reference just stored; otherwise the reference another call
        /// stored first, and this call's result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_Storage_ICloudStoreData2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStoreData2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStoreData2Methods.IID), null) ?? ___objRef_global__WindowsUdk_Storage_ICloudStoreData2;
        /// <summary>
        /// Status is the only member that uses this, so items whose Status is never read never make
        /// the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_ICloudStoreData2 => ___objRef_global__WindowsUdk_Storage_ICloudStoreData2 ?? Make___objRef_WindowsUdk_Storage_ICloudStoreData2();
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudStoreData").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_ICloudStoreDataStatics
        {
            get
            {
                // Reads the field once so that the null check, the context check and the returned
                // value all see the same reference.
                var _obj = ___objRef_global__WindowsUdk_Storage_ICloudStoreDataStatics;
                // The cached factory is reused only when it belongs to the current context;
                // otherwise it is fetched again for the statics interface and stored over the old
                // one. Example: a first call in context A caches it, a later call in context B
                // fetches and overwrites it, and the next call back in A fetches again.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (___objRef_global__WindowsUdk_Storage_ICloudStoreDataStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudStoreData", global::ABI.WindowsUdk.Storage.ICloudStoreDataStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Builds an item from a parsed JsonObject; the overload below also passes an explicit
        /// version.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreData Create(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData) => global::ABI.WindowsUdk.Storage.ICloudStoreDataStaticsMethods.Create(_objRef_WindowsUdk_Storage_ICloudStoreDataStatics, dataId, jsonData);
        public static global::WindowsUdk.Storage.CloudStoreData Create(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData, ulong version) => global::ABI.WindowsUdk.Storage.ICloudStoreDataStaticsMethods.Create(_objRef_WindowsUdk_Storage_ICloudStoreDataStatics, dataId, jsonData, version);
        /// <summary>
        /// Same as Create, but the JSON arrives as a string and is handed to the native side as is,
        /// with an optional version in the overload below.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString) => global::ABI.WindowsUdk.Storage.ICloudStoreDataStaticsMethods.CreateForJsonString(_objRef_WindowsUdk_Storage_ICloudStoreDataStatics, dataId, jsonString);
        public static global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString, ulong version) => global::ABI.WindowsUdk.Storage.ICloudStoreDataStaticsMethods.CreateForJsonString(_objRef_WindowsUdk_Storage_ICloudStoreDataStatics, dataId, jsonString, version);
        /// <summary>
        /// A zero pointer returns null without marshaling; otherwise MarshalInspectable supplies
        /// the wrapper.
        /// </summary>
        public static CloudStoreData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CloudStoreData>.FromAbi(thisPtr);
        internal CloudStoreData(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default data interface by IID, so _inner always
            // holds that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.IID);
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so two
        /// nulls are equal and null never equals a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CloudStoreData x, CloudStoreData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CloudStoreData x, CloudStoreData y) => !(x == y);
        public bool Equals(CloudStoreData other) => this == other;
        public override bool Equals(object obj) => obj is CloudStoreData that && this == that;
        /// <summary>
        /// Hashes the pointer compared by ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this call installed the new dictionary, and ?? then
        /// reads the field, which now holds it; a non-null result is the dictionary another call
        /// installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once step for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// ToJson, Data, Disposition, Id and Version each call through the default interface on
        /// every use; nothing is cached in managed code.
        /// </summary>
        public string ToJson() => global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.ToJson(_objRef_WindowsUdk_Storage_ICloudStoreData);
        public global::Windows.Data.Json.JsonObject Data => global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.get_Data(_objRef_WindowsUdk_Storage_ICloudStoreData);
        public global::WindowsUdk.Storage.CloudStoreDataDisposition Disposition => global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.get_Disposition(_objRef_WindowsUdk_Storage_ICloudStoreData);
        public global::WindowsUdk.Storage.CloudStoreDataId Id => global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.get_Id(_objRef_WindowsUdk_Storage_ICloudStoreData);
        /// <summary>
        /// The only member served by the second interface; its first read triggers the lazy query
        /// above.
        /// </summary>
        public global::WindowsUdk.Storage.CloudStoreStatus Status => global::ABI.WindowsUdk.Storage.ICloudStoreData2Methods.get_Status(_objRef_WindowsUdk_Storage_ICloudStoreData2);
        public ulong Version => global::ABI.WindowsUdk.Storage.ICloudStoreDataMethods.get_Version(_objRef_WindowsUdk_Storage_ICloudStoreData);

        /// <summary>
        /// False for every IID, so GetInterface reserves no interface for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that ppv is a null pointer on each NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests stay with the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object; a non-negative HRESULT means success and
            // leaves the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default handling applies.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0108
#pragma warning restore 0657
