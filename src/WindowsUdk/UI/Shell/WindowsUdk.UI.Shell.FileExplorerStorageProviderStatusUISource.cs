#pragma warning disable 0108
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    public sealed partial class FileExplorerStorageProviderStatusUISource :
        global::Windows.Storage.Provider.IStorageProviderStatusUISource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary interface reference, assigned in the constructor; ProviderDisplayName, equality
        /// and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached platform status-source interface, null until StatusUIChanged or GetStatusUI first
        /// needs it. It is volatile so that the getter's null check sees a reference another thread
        /// has already published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource;
        /// <summary>
        /// Volatile for the same reason: the coalescing getter reads it without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer behind equality and hashing, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerStorageProviderStatusUISource => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource()
        {
            // Only the first reference that CompareExchange stores survives; a thread that loses
            // the race returns the winner's reference, so all callers share one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource;
        }
        /// <summary>
        /// The first access performs the query; later accesses return the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource => ___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource ?? Make___objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource();

        /// <summary>
        /// Zero pointers become null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.FromAbi(thisPtr);
        internal FileExplorerStorageProviderStatusUISource(global::WinRT.IObjectReference objRef)
        {
            // After this narrowing, _inner refers to this class's own status-source interface, not
            // the platform interface, which is queried separately.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISourceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two wrappers
        /// over one native pointer are equal even though they are distinct objects.
        /// </summary>
        public static bool operator ==(FileExplorerStorageProviderStatusUISource x, FileExplorerStorageProviderStatusUISource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerStorageProviderStatusUISource x, FileExplorerStorageProviderStatusUISource y) => !(x == y);
        public bool Equals(FileExplorerStorageProviderStatusUISource other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerStorageProviderStatusUISource that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the cache; only the first dictionary to be stored is kept and
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same first-stored-wins creation, here for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both accessors go through the platform interface, so subscribing is one of the calls
        /// that triggers its lazy query. Each accessor fetches this object's event source and
        /// passes the delegate on.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> StatusUIChanged { add => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.Get_StatusUIChanged2(_objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource, (global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource)this).Subscribe(value); remove => global::ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.Get_StatusUIChanged2(_objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource, (global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource)this).Unsubscribe(value); }
        /// <summary>
        /// Routed through the platform interface rather than _inner, so it shares the lazily
        /// queried reference with StatusUIChanged.
        /// </summary>
        public global::Windows.Storage.Provider.StorageProviderStatusUI GetStatusUI() => ABI.Windows.Storage.Provider.IStorageProviderStatusUISourceMethods.GetStatusUI(_objRef_global__Windows_Storage_Provider_IStorageProviderStatusUISource);
        /// <summary>
        /// The only forwarding call in this class that goes through _inner rather than the platform
        /// interface.
        /// </summary>
        public string ProviderDisplayName => ABI.WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISourceMethods.get_ProviderDisplayName(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerStorageProviderStatusUISource);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false, which leaves IInspectable as the only IID that GetInterface declines
            // up front.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; any other IID is tried on the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT lets normal interface lookup go on.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
