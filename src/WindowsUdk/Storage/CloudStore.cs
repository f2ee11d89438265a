/*
 * Wraps a native Windows Runtime object and exposes its storage operations as .NET methods. Each
 * instance method passes its arguments, plus the object reference for the interface that declares
 * it, to a static helper in the ABI namespace. The constructor obtains the primary interface
 * reference. References for the second to sixth interfaces are queried from the native object on
 * first use and cached with a compare-and-exchange, so concurrent first callers share one stored
 * reference. Static members use activation-factory references cached in static fields and
 * refetched when the cached one is not usable in the current context. Equality and hashing compare
 * the native pointer.
 */
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // CS0108: 'xxx' hides inherited member 'yyy', use the new keyword if hiding was intended
#nullable enable

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStore))]
    [global::ABI.WindowsUdk.Storage.CloudStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.ICloudStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    public sealed partial class CloudStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-interface references, null until the matching Make method first runs; after that
        /// each holds the reference every later call for that interface reuses.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStore2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStore3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStore4;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStore5;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStore6;
        /// <summary>
        /// Set once by the constructor to the primary-interface reference; it is also what
        /// NativeObject returns, so every lazy interface query in this class starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory caches, one per statics interface; they are replaced whenever the cached
        /// reference is not usable in the caller's context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics2;
        /// <summary>
        /// Created on first access through the Make methods below; volatile so a dictionary
        /// published by one thread is seen by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer of the wrapped object; the equality operators and GetHashCode both
        /// use it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The primary interface needs no lazy query because the constructor already obtained it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore => _inner;

        /// <summary>
        /// Queries the native object for the second interface's IID. CompareExchange stores the
        /// result only if the field is still null, so when two threads race, the first stored
        /// reference wins and the other is dropped. The return reads the field rather than the
        /// local result, so both threads get that same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStore2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStore2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStore2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStore2;
        }

        /// <summary>
        /// Fast path returns the cached reference. The first call made by a member of the second
        /// interface pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore2 => ___objRef_global__WindowsUdk_Storage_ICloudStore2 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStore2();

        /// <summary>
        /// Same lazy pattern for the third interface, which serves the overloads that take a
        /// correlationVector.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStore3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStore3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStore3Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStore3;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore3 => ___objRef_global__WindowsUdk_Storage_ICloudStore3 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStore3();

        /// <summary>
        /// Same lazy pattern for the fourth interface, used only by the parameterless
        /// GetBackupStatusAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStore4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStore4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStore4Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStore4;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore4 => ___objRef_global__WindowsUdk_Storage_ICloudStore4 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStore4();

        /// <summary>
        /// Same lazy pattern for the fifth interface, used only by GetBackupStatusAsync(string).
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStore5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStore5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStore5Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStore5;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore5 => ___objRef_global__WindowsUdk_Storage_ICloudStore5 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStore5();

        /// <summary>
        /// Same lazy pattern for the sixth interface, used only by the SetSyncSetting overload that
        /// takes save options.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_ICloudStore6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_ICloudStore6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.ICloudStore6Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_ICloudStore6;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStore6 => ___objRef_global__WindowsUdk_Storage_ICloudStore6 ?? Make___objRef_global__WindowsUdk_Storage_ICloudStore6();

        /// <summary>Gets an object that can be used to call static or composable members on the <see cref="global::WindowsUdk.Storage.CloudStore"/> type.</summary>
        /// <returns>An instance of the <see cref="I"/> interface that can be used to call static or composable members.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudStore").AsInterface<I>();

        /// <summary>
        /// A cached factory reference is reused only when it is non-null and IsInCurrentContext is
        /// true. Otherwise a fresh factory for the class name and ICloudStoreStatics IID is fetched
        /// and overwrites the cache. For example, a reference cached from one context is replaced
        /// on the first call from another. The assignment is not synchronized, so racing callers
        /// may each fetch a factory, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudStore", global::ABI.WindowsUdk.Storage.ICloudStoreStaticsMethods.IID);
            }
        }

        /// <summary>Returns the default store of the current user.</summary>
                public static global::WindowsUdk.Storage.CloudStore GetDefault()
        {
                // Resolves the static factory through the context check above, then asks it for
                // the current user's store.
                return global::ABI.WindowsUdk.Storage.ICloudStoreStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Storage_ICloudStoreStatics);
        }
        /// <summary>Returns the default store of the specified user.</summary>
                public static global::WindowsUdk.Storage.CloudStore GetForUser(global::Windows.System.User user)
        {
                // Same factory as GetDefault; the user object is passed through to the native
                // call.
                return global::ABI.WindowsUdk.Storage.ICloudStoreStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Storage_ICloudStoreStatics, user);
        }
        /// <summary>
        /// Separate cache for the second statics interface, with the same context check and refetch
        /// behaviour as the first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_ICloudStoreStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_Storage_ICloudStoreStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.CloudStore", global::ABI.WindowsUdk.Storage.ICloudStoreStatics2Methods.IID);
            }
        }

        /// <summary>Returns the default store of the current user with specified timeout settings.</summary>
                public static global::WindowsUdk.Storage.CloudStore GetDefaultWithWaitTime(uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds)
        {
                // Both timeouts are unsigned millisecond counts passed unchanged to the native
                // call; no range check happens here.
                return global::ABI.WindowsUdk.Storage.ICloudStoreStatics2Methods.GetDefaultWithWaitTime(_objRef_global__WindowsUdk_Storage_ICloudStoreStatics2, initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds);
        }
        /// <summary>Returns the default store of the specified user with specified timeout settings.</summary>
                public static global::WindowsUdk.Storage.CloudStore GetForUserWithWaitTime(global::Windows.System.User user, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds)
        {
                // Combines the user argument with the two millisecond timeouts on the second
                // statics interface.
                return global::ABI.WindowsUdk.Storage.ICloudStoreStatics2Methods.GetForUserWithWaitTime(_objRef_global__WindowsUdk_Storage_ICloudStoreStatics2, user, initWaitTimeMilliSeconds, operationWaitTimeMilliSeconds);
        }

        /// <summary>
        /// A zero pointer yields null without any marshaling. Otherwise MarshalInspectable produces
        /// the managed wrapper for that native object.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStore FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStore>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for the primary interface IID. The result, not objRef
        /// itself, becomes _inner and the starting point for every later query.
        /// </summary>
        internal CloudStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.ICloudStoreMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal. Two distinct wrappers whose
        /// primary-interface pointers match are equal too.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Storage.CloudStore x, global::WindowsUdk.Storage.CloudStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Storage.CloudStore x, global::WindowsUdk.Storage.CloudStore y) => !(x == y);

        public bool Equals(global::WindowsUdk.Storage.CloudStore other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Storage.CloudStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Runtime helpers that need the native object get the primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same compare-and-exchange pattern as the interface references: a dictionary built by a
        /// thread that loses the race is discarded, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by managed type, created only when first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type data store kept for the runtime, likewise allocated on first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Loads the specified data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options)
        {
                // Returns the native async operation directly. Callers await or poll it; nothing
                // runs or is cached on the managed side.
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.LoadDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore, dataId, options);
        }
        /// <summary>Returns the set of data IDs in a collection.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
                // Lists IDs for the given data type and collection name through the primary
                // interface. This overload sends no correlationVector.
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.GetCollectionDataIdsAsync(_objRef_global__WindowsUdk_Storage_ICloudStore, bondDataType, collectionName, loadOptions);
        }
        /// <summary>Saves updated data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions)
        {
                // Takes both the previously loaded data and the new data and forwards them
                // together with the priority.
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.SaveDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore, loadedData, saveData, updateOptions);
        }
        /// <summary>Deletes a piece of data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions)
        {
                // Deletion is expressed through the loaded data object plus a priority, and it
                // reports a save result like SaveDataAsync.
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.DeleteDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore, loadedData, updateOptions);
        }
        /// <summary>Creates a notification object for data that matches the specified ID.</summary>
                public global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WindowsUdk.Storage.CloudStoreDataId dataId)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.CreateDataNotifier(_objRef_global__WindowsUdk_Storage_ICloudStore, dataId);
        }
        /// <summary>Creates a notification object for data in the specified collection.</summary>
                public global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.CreateCollectionNotifier(_objRef_global__WindowsUdk_Storage_ICloudStore, bondDataType, collectionName, loadOptions);
        }
        /// <summary>Gets a number that can be used as a Version for the next version of a piece of data.</summary>
                public ulong GetNextVersion(string bondDataType)
        {
                // Both GetNextVersion overloads go through the primary interface. This one uses
                // only the data type; the next also takes a timestamp.
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.GetNextVersion(_objRef_global__WindowsUdk_Storage_ICloudStore, bondDataType);
        }
        /// <summary>Returns a version from a date/time value.</summary>
                public ulong GetNextVersion(string bondDataType, global::System.DateTimeOffset dateTime)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStoreMethods.GetNextVersion(_objRef_global__WindowsUdk_Storage_ICloudStore, bondDataType, dateTime);
        }
        /// <summary>Loads the specified asset and returns it as a stream.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
                // First of the second-interface members; its first call triggers the lazy query
                // for that interface.
                return global::ABI.WindowsUdk.Storage.ICloudStore2Methods.LoadAssetAsync(_objRef_global__WindowsUdk_Storage_ICloudStore2, assetId, loadOptions);
        }
        /// <summary>Saves the supplied asset.</summary>
                public global::Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference assetData)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore2Methods.SaveAssetAsync(_objRef_global__WindowsUdk_Storage_ICloudStore2, assetData);
        }
        /// <summary>
        /// Reads a named sync setting synchronously through the second interface.
        /// </summary>
        public global::WindowsUdk.Storage.CloudStoreSyncSetting GetSyncSetting(string syncSettingName)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore2Methods.GetSyncSetting(_objRef_global__WindowsUdk_Storage_ICloudStore2, syncSettingName);
        }
        /// <summary>
        /// This two-argument overload uses the second interface; the overload with save options
        /// below uses the sixth.
        /// </summary>
        public void SetSyncSetting(string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting)
        {
            global::ABI.WindowsUdk.Storage.ICloudStore2Methods.SetSyncSetting(_objRef_global__WindowsUdk_Storage_ICloudStore2, syncSettingName, syncSetting);
        }
        /// <summary>Loads the specified data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, string correlationVector)
        {
                // Each correlationVector overload from here to CreateCollectionNotifier goes
                // through the third interface and passes the extra string unchanged.
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.LoadDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, dataId, options, correlationVector);
        }
        /// <summary>Loads the specified asset and returns it as a stream.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.LoadAssetAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, assetId, loadOptions, correlationVector);
        }
        /// <summary>Returns the set of data IDs in a collection.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.GetCollectionDataIdsAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, bondDataType, collectionName, loadOptions, correlationVector);
        }
        /// <summary>Saves updated data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.SaveDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, loadedData, saveData, updateOptions, correlationVector);
        }
        /// <summary>Saves the supplied asset.</summary>
                public global::Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference assetData, string correlationVector)
        {
                // Same asset save as the second-interface overload, with the correlationVector
                // added on the third interface.
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.SaveAssetAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, assetData, correlationVector);
        }
        /// <summary>Deletes a piece of data.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.DeleteDataAsync(_objRef_global__WindowsUdk_Storage_ICloudStore3, loadedData, updateOptions, correlationVector);
        }
        /// <summary>Creates a notification object for data that matches the specified ID.</summary>
                public global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WindowsUdk.Storage.CloudStoreDataId dataId, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.CreateDataNotifier(_objRef_global__WindowsUdk_Storage_ICloudStore3, dataId, correlationVector);
        }
        /// <summary>Creates a notification object for data in the specified collection.</summary>
                public global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore3Methods.CreateCollectionNotifier(_objRef_global__WindowsUdk_Storage_ICloudStore3, bondDataType, collectionName, loadOptions, correlationVector);
        }
        /// <summary>Gets a backup status.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync()
        {
                // Uses the fourth interface, while the overload below uses the fifth, so each
                // keeps its own lazily queried reference.
                return global::ABI.WindowsUdk.Storage.ICloudStore4Methods.GetBackupStatusAsync(_objRef_global__WindowsUdk_Storage_ICloudStore4);
        }
        /// <summary>Gets a backup status.</summary>
                public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync(string correlationVector)
        {
                return global::ABI.WindowsUdk.Storage.ICloudStore5Methods.GetBackupStatusAsync(_objRef_global__WindowsUdk_Storage_ICloudStore5, correlationVector);
        }
        /// <summary>Sets the synchronization setting for the cloud store with the specified options.</summary>
                public void SetSyncSetting(string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions options)
        {
            // Adds a save-options argument and is the only member routed through the sixth
            // interface.
            global::ABI.WindowsUdk.Storage.ICloudStore6Methods.SetSyncSetting(_objRef_global__WindowsUdk_Storage_ICloudStore6, syncSettingName, syncSetting, options);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can end
        /// the method early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hook consulted when a native interface pointer is requested from this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early returns, so every NotHandled
            // path reports a zero pointer.
            ppv = default;

            // IInspectable requests are left to the runtime's own handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, with ppv then
            // holding the native object's pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not supply this IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
