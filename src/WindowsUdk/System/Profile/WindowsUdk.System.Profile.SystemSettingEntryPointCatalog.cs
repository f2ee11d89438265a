/*
 * Wraps a native catalog of system-setting entry points and exposes both static and instance calls
 * on it. Static calls go through two activation-factory interfaces, each cached per COM context
 * and fetched again when used from a different context. CreateAsync asynchronously yields a
 * catalog instance, while GetEntryPointsAsync and GetRevisionAsync need no instance at all.
 * Instance members (the change event, the entry-point list, the revision and index creation) go
 * through _inner, the default interface set by the internal constructor.
 */
using ABI.WindowsUdk.System.Profile;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0169

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointCatalog))]
    [global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointCatalogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Profile.ISystemSettingEntryPointCatalog))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), (uint)65536)]
    public sealed partial class SystemSettingEntryPointCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the default interface, used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface reference, set once by the internal constructor. The instance methods,
        /// the event and the revision all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-context cache for the first statics interface, used by GetEntryPointsAsync and
        /// GetRevisionAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics;
        /// <summary>
        /// Per-context cache for the second statics interface, used only by CreateAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics2;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog => _inner;

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the caches below, and casts it
        /// to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSettingEntryPointCatalog").AsInterface<I>();

        /// <summary>
        /// Returns the cached reference only when it is non-null and belongs to the current COM
        /// context. Otherwise it fetches the factory for this interface and overwrites the cache.
        /// The single field therefore flips whenever calls alternate between contexts, and each
        /// switch costs a fresh fetch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics;
                if (local is not null && local.IsInCurrentContext) { return local; }
                return ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSettingEntryPointCatalog", global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both calls need no catalog instance and return native asynchronous operations, whose
        /// results arrive when the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>> GetEntryPointsAsync() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStaticsMethods.GetEntryPointsAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics);

        public static global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetRevisionAsync() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStaticsMethods.GetRevisionAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics);

        /// <summary>
        /// Same per-context caching as the first statics interface, but with its own field, so the
        /// two interfaces never share a cached reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics2
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics2;
                if (local is not null && local.IsInCurrentContext) { return local; }
                return ___objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSettingEntryPointCatalog", global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Asynchronously yields a catalog instance through the second statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog> CreateAsync() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogStatics2Methods.CreateAsync(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalogStatics2);

        /// <summary>
        /// Zero maps to null; any other pointer goes through the generic marshaler and the result
        /// is cast to this class.
        /// </summary>
        public static global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog)global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the catalog's default interface and stores it in _inner.
        /// </summary>
        internal SystemSettingEntryPointCatalog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.IID);
        }

        /// <summary>
        /// Equality compares native default-interface pointers. Null counts as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog x, global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog x, global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog y) => !(x == y);
        public bool Equals(SystemSettingEntryPointCatalog other) => this == other;
        public override bool Equals(object obj) => obj is SystemSettingEntryPointCatalog other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange lets only one thread install the dictionary; the others return the
        /// installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Calls the native catalog on every use and returns its entry points as a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint> GetEntryPoints() => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.GetEntryPoints(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog);

        /// <summary>
        /// Passes the default rank, the default synonym penalty and the index path straight to the
        /// native catalog and returns the index object it creates; no argument is checked here.
        /// </summary>
        public global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex CreateIndex(uint defaultRank, uint defaultSynonymPenalty, string indexPath) => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.CreateIndex(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog, defaultRank, defaultSynonymPenalty, indexPath);

        /// <summary>
        /// Each add and remove asks the helper for the event source tied to this instance, with
        /// this catalog as the sender, and then subscribes or unsubscribes the handler there.
        /// Remove has to be given the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> EntryPointsChanged
        {
            add => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.Get_EntryPointsChanged2(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.Get_EntryPointsChanged2(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native catalog on every access.
        /// </summary>
        public global::System.Guid Revision => global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPointCatalogMethods.get_Revision(_objRef_global__WindowsUdk_System_Profile_ISystemSettingEntryPointCatalog);

        /// <summary>
        /// Always returns false, so the first branch of GetInterface never returns.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface requests to the native catalog. IInspectable is returned as
        /// NotHandled for the runtime to handle. Any other IID is Handled only when TryAs succeeds
        /// with a non-negative HRESULT, and ppv stays zero on the early returns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
