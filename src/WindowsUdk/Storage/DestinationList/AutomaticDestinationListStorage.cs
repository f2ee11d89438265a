/*
 * Wraps a native destination-list storage object so managed code can use it. The wrapper keeps the
 * native reference and forwards every list operation to static ABI helpers. Calls on the default
 * interface use _inner directly, while the second interface and the dispose interface are queried
 * from the native object when first needed and reused after that. Items are addressed either by
 * storage item or by unsigned index, and the count properties are read from the native side on
 * every access. Equality, hashing and COM interface queries all work from the native pointer.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 //  Field '...' is never assigned to, and will always have its default value null
namespace WindowsUdk.Storage.DestinationList
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage))]
    [global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationList.DestinationListContract), 65536)]
    public sealed partial class AutomaticDestinationListStorage :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Name passed to the activation factory for static calls and for As&lt;I&gt;.
        /// </summary>
        private const string RuntimeClassName = "WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage";

        /// <summary>
        /// Set once by the internal constructor and narrowed to the default interface. Every other
        /// instance reference is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2;
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// One reference shared by all instances, fetched again when the cached one belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorageStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Once _inner is set, the first branch is always taken; the second branch reads
        /// NativeObject, which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no query, because the constructor has already narrowed
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2()
        {
            // If threads race, each one queries the native object, but CompareExchange stores only
            // the first result, and every caller returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2 => ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2 ?? Make___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // The dispose reference follows the same lazy, first-writer-wins pattern, so the first
            // Dispose call is what triggers this query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Not cached: each call fetches the activation factory and casts it to the requested
        /// interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get(RuntimeClassName).AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorageStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorageStatics;
                // Reuses the cached reference only when it was obtained in the current context;
                // otherwise fetches a new one and overwrites the field with a plain write, so
                // concurrent callers may each fetch one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorageStatics = global::WinRT.ActivationFactory.Get(RuntimeClassName, global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStaticsMethods.IID);
            }
        }

        public static AutomaticDestinationListStorage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<AutomaticDestinationListStorage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal, so outside code gets instances through FromAbi or the static load call instead
        /// of constructing them directly.
        /// </summary>
        internal AutomaticDestinationListStorage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero. Two nulls are equal, a null never equals a live object, and
        /// distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(AutomaticDestinationListStorage x, AutomaticDestinationListStorage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomaticDestinationListStorage x, AutomaticDestinationListStorage y) => !(x == y);
        public bool Equals(AutomaticDestinationListStorage other) => this == other;
        public override bool Equals(object obj) => obj is AutomaticDestinationListStorage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, since the class is sealed and so can have no subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created lazily with first-writer-wins semantics; if threads race, the losing
            // threads' dictionaries are discarded and all callers get the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AddItem(global::Windows.Storage.IStorageItem item)
        {
            // Of the two overloads, this one passes only the item and the other also passes an
            // AutomaticDestinationListItemInfo; both go through the default interface.
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.AddItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item);
        }

        public void AddItem(global::Windows.Storage.IStorageItem item, AutomaticDestinationListItemInfo itemData)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.AddItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item, itemData);
        }

        public void RemoveItem(global::Windows.Storage.IStorageItem item)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.RemoveItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item);
        }

        /// <summary>
        /// pinPosition is a signed int, unlike the uint indexes used elsewhere. This wrapper does
        /// no range check on it before the native call.
        /// </summary>
        public void PinItem(global::Windows.Storage.IStorageItem item, int pinPosition)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.PinItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item, pinPosition);
        }

        public void UnpinItem(global::Windows.Storage.IStorageItem item)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.UnpinItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item);
        }

        public void ClearItems()
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.ClearItems(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage);
        }

        /// <summary>
        /// The index is unsigned, so a negative value cannot be passed. This wrapper does no
        /// upper-bound check; ItemCount gives the current count to compare against.
        /// </summary>
        public global::Windows.Storage.IStorageItem GetItemAtIndex(uint index)
        {
            return global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.GetItemAtIndex(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, index);
        }

        /// <summary>
        /// points is passed through unchanged as a double, with no validation in this wrapper.
        /// </summary>
        public void AddUsagePointsForItem(global::Windows.Storage.IStorageItem item, double points)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.AddUsagePointsForItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item, points);
        }

        public AutomaticDestinationListItemInfo GetInfoForItem(global::Windows.Storage.IStorageItem item)
        {
            return global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.GetInfoForItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item);
        }

        public void UpdateInfoForItem(global::Windows.Storage.IStorageItem item, AutomaticDestinationListItemInfo itemData)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.UpdateInfoForItem(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage, item, itemData);
        }

        /// <summary>
        /// Returns the native async operation as is; its bool result is produced by the native
        /// side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SaveAsync()
        {
            return global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.SaveAsync(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage);
        }

        /// <summary>
        /// The index-based info, remove and update calls use the second interface. It is queried
        /// from the native object the first time any one of these calls is made.
        /// </summary>
        public AutomaticDestinationListItemInfo GetInfoAtIndex(uint index)
        {
            return global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2Methods.GetInfoAtIndex(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2, index);
        }

        public void RemoveItemAtIndex(uint index)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2Methods.RemoveItemAtIndex(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2, index);
        }

        public void UpdateInfoAtIndex(uint index, AutomaticDestinationListItemInfo itemData)
        {
            global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2Methods.UpdateInfoAtIndex(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage2, index, itemData);
        }

        /// <summary>
        /// Forwards to the native dispose interface. The wrapper clears none of its cached
        /// references here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Each read of these properties calls into the native object and nothing is cached, so a
        /// loop bounded by ItemCount reads the count again on every check unless the count is
        /// stored first.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ExtendedProperties => global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.get_ExtendedProperties(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage);

        public uint ItemCount => global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.get_ItemCount(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage);

        public uint PinnedItemCount => global::ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageMethods.get_PinnedItemCount(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorage);

        /// <summary>
        /// Always false and private, so in GetInterface only the IInspectable test can pass a query
        /// on to the default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed up front, so it holds no stale value when NotHandled is returned.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
