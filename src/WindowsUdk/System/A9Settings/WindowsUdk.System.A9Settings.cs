/*
 * Wraps two native Windows Runtime classes, ContextEngineExtension and DataStoreManagerExtension,
 * as .NET objects whose members forward each call to a native interface reference. Each instance
 * keeps its default interface reference in _inner. On the first call to a member, it asks the
 * native object for the interface that member belongs to and caches the answer with a
 * compare-and-swap, so concurrent first calls end up sharing one stored reference. Static
 * GetDefault gets an instance through a cached activation factory, which is fetched again whenever
 * the cached one is not usable in the current context. Equality, hashing and COM interface queries
 * are all answered from the native pointer rather than from the managed object.
 */
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.ContextEngineExtension))]
    [global::ABI.WindowsUdk.System.A9Settings.ContextEngineExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.A9Settings.IContextEngineExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public unsafe partial class ContextEngineExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Created lazily by MakeAdditionalTypeData and exposed through
        /// IWinRTObject.AdditionalTypeData as a per-instance store keyed by type handle. It is
        /// volatile so a thread reading it sees a dictionary that another thread published through
        /// CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once, in the objRef constructor, to the default-interface reference. NativeObject
        /// returns it, and ThisPtr reads its pointer, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache keyed by type handle and exposed as IWinRTObject.QueryInterfaceCache.
        /// Like _additionalTypeData, it is volatile and only created on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>A pointer containing the address of the 'this' instance of the projected object.</summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Stays null until a member of this interface is first called; after that it holds the
        /// shared reference.
        /// </summary>
        private global::WinRT.IObjectReference? _IContextEngineExtension_objRef_3D04F41539D15768;
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the field is still null, and
        /// it returns the previous value. If another thread already stored one, that non-null value
        /// is returned and the new one is dropped. Otherwise it returns null, and the ?? then reads
        /// the field, which now holds the reference just stored. Either way, every caller receives
        /// the same object.
        /// </summary>
        private global::WinRT.IObjectReference Make__IContextEngineExtension_objRef_3D04F41539D15768() => global::System.Threading.Interlocked.CompareExchange(ref _IContextEngineExtension_objRef_3D04F41539D15768,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionMethods.IID), null) ?? _IContextEngineExtension_objRef_3D04F41539D15768;
        /// <summary>
        /// The fast path reads the field directly and only falls back to the query when it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_3D04F41539D15768 => _IContextEngineExtension_objRef_3D04F41539D15768 ?? Make__IContextEngineExtension_objRef_3D04F41539D15768();
        private static global::WinRT.IObjectReference? _ContextEngineExtension_objRef_3D04F41539D15768factory;
        private static global::WinRT.IObjectReference _objRef_3D04F41539D15768Factory { get
        {
            // A cached factory is reused only while IsInCurrentContext is true. A reference
            // obtained in another context is never returned here; it is replaced by a fresh one
            // for the current context.
            if (_ContextEngineExtension_objRef_3D04F41539D15768factory is { } _objRef_3D04F41539D15768Factory && _objRef_3D04F41539D15768Factory.IsInCurrentContext) return _objRef_3D04F41539D15768Factory;
            // Looks up the factory by runtime class name and asks it for the factory interface
            // IID. The assignment both caches the result and returns it.
            return _ContextEngineExtension_objRef_3D04F41539D15768factory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.ContextEngineExtension", global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionFactoryMethods.IID);
        }}
        /// <summary>
        /// Not cached: each call fetches the activation factory for the class name and converts it
        /// to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.ContextEngineExtension").AsInterface<I>();

        private static global::WinRT.IObjectReference? _ContextEngineExtension_objRef_3D04F41539D15768activationFactory;
        private static global::WinRT.IObjectReference _objRef_3D04F41539D15768activationFactory { get
        {
            // Uses the same context check as the factory property above, but caches a separate
            // reference queried for the statics interface IID.
            if (_ContextEngineExtension_objRef_3D04F41539D15768activationFactory is { } _objRef_3D04F41539D15768activationFactory && _objRef_3D04F41539D15768activationFactory.IsInCurrentContext) return _objRef_3D04F41539D15768activationFactory;
            return _ContextEngineExtension_objRef_3D04F41539D15768activationFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.ContextEngineExtension", global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionStaticsMethods.IID);
        }}
        /// <summary>
        /// Calls the native statics method on the context-checked activation factory and returns
        /// the instance it produces as this wrapper type.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.ContextEngineExtension GetDefault() => global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionStaticsMethods.GetDefault(_objRef_3D04F41539D15768activationFactory);
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is handed to
        /// MarshalInspectable and the result is cast to this class.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.ContextEngineExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.System.A9Settings.ContextEngineExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.ContextEngineExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef queried for the default interface, not objRef itself, so ThisPtr is the
        /// default-interface pointer.
        /// </summary>
        protected internal ContextEngineExtension(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed wrappers
        /// over the same native interface compare equal. A null operand counts as a zero pointer:
        /// null == null is true, and null == instance is false whenever the instance's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator==(ContextEngineExtension? x, ContextEngineExtension? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(ContextEngineExtension? x, ContextEngineExtension? y) => !(x == y);
        public bool Equals(ContextEngineExtension? other) => this == other;
        public override bool Equals(object obj) => obj is ContextEngineExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ContextEngineExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// True only when the runtime type is exactly this class; for any subclass it is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ContextEngineExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A new dictionary is allocated on each attempt, but only the first one stored survives. A
        /// thread that loses the race discards its own dictionary and returns the winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes both dimensions through unchanged to the native method on the lazily queried
        /// interface. The returned IAsyncOperation completes with the snapshot once the native work
        /// is done.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot> GetRecentSnapshotAsync(uint imageWidth, uint imageHeight) => global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionMethods.GetRecentSnapshotAsync(_objRef_3D04F41539D15768, imageWidth, imageHeight);
        /// <summary>
        /// Returns false here. A derived type can override it to make GetInterface decline
        /// particular IIDs.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable, or for an overridable IID, leaves the runtime
            // to answer that query through its normal lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. In that case
            // ppv holds the native pointer, and Handled tells the runtime to hand it out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls through to NotHandled, so the runtime can try its own lookup
            // for that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
 #pragma warning restore 0108
 
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.DataStoreManagerExtension))]
    [global::ABI.WindowsUdk.System.A9Settings.DataStoreManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public unsafe partial class DataStoreManagerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Like the matching field in ContextEngineExtension, this is created lazily through
        /// MakeAdditionalTypeData and published with CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once, in the objRef constructor, to the default-interface reference that
        /// NativeObject and ThisPtr read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>A pointer containing the address of the 'this' instance of the projected object.</summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Each of the five cached interface references below uses the same lazy compare-and-swap
        /// pattern. Each is queried only when a member of its own interface is first called, so
        /// calling members of one interface never queries the other four.
        /// </summary>
        private global::WinRT.IObjectReference? _IDataStoreManagerExtension_objRef_F45FDBEE8F22500F;
        /// <summary>
        /// Queries the native object for the first interface IID. Its reference is shared by
        /// GetStorageSize, DeleteEvents, DeleteEventsWithTimeRange and the RetentionDays property.
        /// </summary>
        private global::WinRT.IObjectReference Make__IDataStoreManagerExtension_objRef_F45FDBEE8F22500F() => global::System.Threading.Interlocked.CompareExchange(ref _IDataStoreManagerExtension_objRef_F45FDBEE8F22500F,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.IID), null) ?? _IDataStoreManagerExtension_objRef_F45FDBEE8F22500F;
        private global::WinRT.IObjectReference _objRef_F45FDBEE8F22500F => _IDataStoreManagerExtension_objRef_F45FDBEE8F22500F ?? Make__IDataStoreManagerExtension_objRef_F45FDBEE8F22500F();
        private global::WinRT.IObjectReference? _IDataStoreManagerExtension2_objRef_B47F387B28C95790;
        /// <summary>
        /// Serves GetStorageLocationRootPath and the StorageThresholdInMB property.
        /// </summary>
        private global::WinRT.IObjectReference Make__IDataStoreManagerExtension2_objRef_B47F387B28C95790() => global::System.Threading.Interlocked.CompareExchange(ref _IDataStoreManagerExtension2_objRef_B47F387B28C95790,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2Methods.IID), null) ?? _IDataStoreManagerExtension2_objRef_B47F387B28C95790;
        private global::WinRT.IObjectReference _objRef_B47F387B28C95790 => _IDataStoreManagerExtension2_objRef_B47F387B28C95790 ?? Make__IDataStoreManagerExtension2_objRef_B47F387B28C95790();
        private global::WinRT.IObjectReference? _IDataStoreManagerExtension3_objRef_F74A70E957B65DE3;
        /// <summary>
        /// Serves EnableCapture, SetDataProtectionLockTimeout and the DataProtectionLockTimeout
        /// getter.
        /// </summary>
        private global::WinRT.IObjectReference Make__IDataStoreManagerExtension3_objRef_F74A70E957B65DE3() => global::System.Threading.Interlocked.CompareExchange(ref _IDataStoreManagerExtension3_objRef_F74A70E957B65DE3,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3Methods.IID), null) ?? _IDataStoreManagerExtension3_objRef_F74A70E957B65DE3;
        private global::WinRT.IObjectReference _objRef_F74A70E957B65DE3 => _IDataStoreManagerExtension3_objRef_F74A70E957B65DE3 ?? Make__IDataStoreManagerExtension3_objRef_F74A70E957B65DE3();
        private global::WinRT.IObjectReference? _IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C;
        /// <summary>
        /// Serves only RequestWriteAccess.
        /// </summary>
        private global::WinRT.IObjectReference Make__IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C() => global::System.Threading.Interlocked.CompareExchange(ref _IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension4Methods.IID), null) ?? _IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C;
        private global::WinRT.IObjectReference _objRef_37C10821BDEE5B9C => _IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C ?? Make__IDataStoreManagerExtension4_objRef_37C10821BDEE5B9C();
        private global::WinRT.IObjectReference? _IDataStoreManagerExtension5_objRef_906E27659A275AD9;
        /// <summary>
        /// Serves the members that take a window id: SetRetentionDays, SetStorageThresholdInMB,
        /// DeleteEvents2 and DeleteEventsWithTimeRange2.
        /// </summary>
        private global::WinRT.IObjectReference Make__IDataStoreManagerExtension5_objRef_906E27659A275AD9() => global::System.Threading.Interlocked.CompareExchange(ref _IDataStoreManagerExtension5_objRef_906E27659A275AD9,
            ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5Methods.IID), null) ?? _IDataStoreManagerExtension5_objRef_906E27659A275AD9;
        private global::WinRT.IObjectReference _objRef_906E27659A275AD9 => _IDataStoreManagerExtension5_objRef_906E27659A275AD9 ?? Make__IDataStoreManagerExtension5_objRef_906E27659A275AD9();
        private static global::WinRT.IObjectReference? _DataStoreManagerExtension_objRef_F45FDBEE8F22500Ffactory;
        private static global::WinRT.IObjectReference _objRef_F45FDBEE8F22500FFactory { get
        {
            // Reuses the cached factory only while it is valid in the current context; otherwise
            // it fetches a new one and overwrites the static field.
            if (_DataStoreManagerExtension_objRef_F45FDBEE8F22500Ffactory is { } _objRef_F45FDBEE8F22500FFactory && _objRef_F45FDBEE8F22500FFactory.IsInCurrentContext) return _objRef_F45FDBEE8F22500FFactory;
            return _DataStoreManagerExtension_objRef_F45FDBEE8F22500Ffactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.DataStoreManagerExtension", global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionFactoryMethods.IID);
        }}
        /// <summary>
        /// Uncached: the activation factory is fetched on every call and then converted to
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.DataStoreManagerExtension").AsInterface<I>();

        private static global::WinRT.IObjectReference? _DataStoreManagerExtension_objRef_F45FDBEE8F22500FactivationFactory;
        private static global::WinRT.IObjectReference _objRef_F45FDBEE8F22500FactivationFactory { get
        {
            if (_DataStoreManagerExtension_objRef_F45FDBEE8F22500FactivationFactory is { } _objRef_F45FDBEE8F22500FactivationFactory && _objRef_F45FDBEE8F22500FactivationFactory.IsInCurrentContext) return _objRef_F45FDBEE8F22500FactivationFactory;
            // Queried for the statics interface IID, which GetDefault needs.
            return _DataStoreManagerExtension_objRef_F45FDBEE8F22500FactivationFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.DataStoreManagerExtension", global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStaticsMethods.IID);
        }}
        /// <summary>
        /// Returns the instance produced by the native statics method on the context-checked
        /// factory.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.DataStoreManagerExtension GetDefault() => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionStaticsMethods.GetDefault(_objRef_F45FDBEE8F22500FactivationFactory);
        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.DataStoreManagerExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.System.A9Settings.DataStoreManagerExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.DataStoreManagerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps objRef queried for the default interface, which is the pointer that equality and
        /// hashing use.
        /// </summary>
        protected internal DataStoreManagerExtension(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.IID); }
        /// <summary>
        /// Compares native pointers, and a null side counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator==(DataStoreManagerExtension? x, DataStoreManagerExtension? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(DataStoreManagerExtension? x, DataStoreManagerExtension? y) => !(x == y);
        public bool Equals(DataStoreManagerExtension? other) => this == other;
        public override bool Equals(object obj) => obj is DataStoreManagerExtension that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected DataStoreManagerExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// False for subclasses; true only for this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DataStoreManagerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The speculatively allocated dictionary is dropped when another thread has already stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native result as a ulong, with no conversion on the managed side.
        /// </summary>
        public ulong GetStorageSize() => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.GetStorageSize(_objRef_F45FDBEE8F22500F);
        public void DeleteEvents() => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.DeleteEvents(_objRef_F45FDBEE8F22500F);
        /// <summary>
        /// Both offsets are passed through as given, and nothing here checks that startTime
        /// precedes endTime.
        /// </summary>
        public void DeleteEventsWithTimeRange(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.DeleteEventsWithTimeRange(_objRef_F45FDBEE8F22500F, startTime, endTime);
        /// <summary>
        /// Returns the string produced by the second interface.
        /// </summary>
        public string GetStorageLocationRootPath() => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2Methods.GetStorageLocationRootPath(_objRef_B47F387B28C95790);
        /// <summary>
        /// Passes the window id and flag straight to the third interface.
        /// </summary>
        public void EnableCapture(global::Windows.UI.WindowId parentWindow, bool enable) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3Methods.EnableCapture(_objRef_F74A70E957B65DE3, parentWindow, enable);
        /// <summary>
        /// Writing the timeout happens here, with a window id; the DataProtectionLockTimeout
        /// property below only reads it.
        /// </summary>
        public void SetDataProtectionLockTimeout(global::Windows.UI.WindowId windowId, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3Methods.SetDataProtectionLockTimeout(_objRef_F74A70E957B65DE3, windowId, timeout);
        /// <summary>
        /// Uses the fourth interface reference, so it is the only member that queries that
        /// interface.
        /// </summary>
        public void RequestWriteAccess(global::Windows.UI.WindowId callerWindowId) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension4Methods.RequestWriteAccess(_objRef_37C10821BDEE5B9C, callerWindowId);
        /// <summary>
        /// This is a separate route from the RetentionDays setter. It goes through the fifth
        /// interface and carries a window id, while the setter uses the first interface and takes
        /// none. Neither route checks the value's range on the managed side.
        /// </summary>
        public void SetRetentionDays(global::Windows.UI.WindowId windowId, uint value) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5Methods.SetRetentionDays(_objRef_906E27659A275AD9, windowId, value);
        /// <summary>
        /// Writes through the fifth interface with a window id. The StorageThresholdInMB setter
        /// writes through the second interface without one.
        /// </summary>
        public void SetStorageThresholdInMB(global::Windows.UI.WindowId windowId, uint value) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5Methods.SetStorageThresholdInMB(_objRef_906E27659A275AD9, windowId, value);
        /// <summary>
        /// Counterpart of DeleteEvents that also passes a window id, routed through the fifth
        /// interface.
        /// </summary>
        public void DeleteEvents2(global::Windows.UI.WindowId windowId) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5Methods.DeleteEvents2(_objRef_906E27659A275AD9, windowId);
        /// <summary>
        /// Same pass-through of the time range as DeleteEventsWithTimeRange, with the window id
        /// added.
        /// </summary>
        public void DeleteEventsWithTimeRange2(global::Windows.UI.WindowId windowId, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime) => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5Methods.DeleteEventsWithTimeRange2(_objRef_906E27659A275AD9, windowId, startTime, endTime);
        /// <summary>Gets the data protection lock timeout.</summary>
        public global::System.TimeSpan DataProtectionLockTimeout
        {
            // Read-only here; the value is changed through SetDataProtectionLockTimeout.
            get => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3Methods.get_DataProtectionLockTimeout(_objRef_F74A70E957B65DE3);
        }
        /// <summary>Gets retention days for storing data.</summary>
        public uint RetentionDays
        {
            // Both accessors go through the first interface reference.
            get => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.get_RetentionDays(_objRef_F45FDBEE8F22500F);
            set => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtensionMethods.set_RetentionDays(_objRef_F45FDBEE8F22500F, value);
        }
        /// <summary>Gets the storage threshold for storing data.</summary>
        public uint StorageThresholdInMB
        {
            // Both accessors use the second interface reference, which GetStorageLocationRootPath
            // also uses.
            get => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2Methods.get_StorageThresholdInMB(_objRef_B47F387B28C95790);
            set => global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2Methods.set_StorageThresholdInMB(_objRef_B47F387B28C95790, value);
        }
        /// <summary>
        /// False by default; an override can make GetInterface decline chosen IIDs.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any overridable IID are left for the runtime to resolve.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds a usable native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The query failed, so the runtime falls back to its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
 #pragma warning restore 0108
