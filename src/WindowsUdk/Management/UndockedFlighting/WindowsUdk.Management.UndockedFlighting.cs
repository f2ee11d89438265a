/*
 * Wraps a native Windows Runtime object that answers questions about undocked flighting packages:
 * whether a package full name is one of them, whether it is enabled, which package applies to a
 * feature ID, plus persisting package state and reporting completed rollouts. Each public method
 * forwards to a static ABI helper, passing the interface reference that the class fetches and
 * caches the first time it is needed. The class compares equal, hashes and answers interface
 * queries using the underlying native pointer rather than the managed wrapper. Caches and lazily
 * fetched references are published with compare-exchange, so concurrent first use ends with one
 * stored value.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Management.UndockedFlighting
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.PackageManagerExtension))]
    [global::ABI.WindowsUdk.Management.UndockedFlighting.PackageManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPackageManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.UndockedFlighting.ManagementUndockedFlightingContract), 1U)]
    public partial class PackageManagerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached reference to the IPackageManagerExtension interface; it stays null until a public
        /// method first reads it, then holds whichever reference won the publish race.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension;
        /// <summary>
        /// Static activation factory reference, refreshed whenever the cached one belongs to a
        /// different COM context than the caller.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtensionFactory;
        /// <summary>
        /// Lazily created per-instance store exposed through IWinRTObject.AdditionalTypeData;
        /// volatile so a dictionary installed by one thread is seen by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set only by the IObjectReference constructor; the DerivedComposed constructor leaves it
        /// null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner when present, otherwise
        /// from the object's NativeObject.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for IPackageManagerExtension and stores the result only if the
        /// field is still null, then returns the field. A reference created by a thread that lost
        /// the race is not stored, so every caller ends up using the same stored reference.
        /// </summary>
        global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.IID),
                null);
            return ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension;
        }
        /// <summary>
        /// Reads the cached reference and only calls the Make method while it is still null.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension => ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension ?? Make___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension();
        /// <summary>
        /// Reuses the cached factory only if it is non-null and valid in the current context;
        /// otherwise it fetches the factory again and overwrites the cache, so a thread in another
        /// apartment gets a reference usable there.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtensionFactory => ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtensionFactory is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Management.UndockedFlighting.PackageManagerExtension", global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionFactoryMethods.IID);
        /// <summary>
        /// A zero native pointer maps to null instead of a wrapper.
        /// </summary>
        public static PackageManagerExtension FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<PackageManagerExtension>.FromAbi(thisPtr);
        protected internal PackageManagerExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer 0: two nulls are equal
        /// (0 == 0), while null against a live object is not.
        /// </summary>
        public static bool operator ==(PackageManagerExtension x, PackageManagerExtension y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(PackageManagerExtension x, PackageManagerExtension y) => !(x == y);
        public bool Equals(PackageManagerExtension other) => this == other;
        public override bool Equals(object obj) => obj is PackageManagerExtension other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality compares, so equal wrappers give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Construction path for composed derived types; nothing is initialised here and _inner
        /// stays null.
        /// </summary>
        protected PackageManagerExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly PackageManagerExtension, so an instance of a
        /// subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PackageManagerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new empty dictionary only if the field is null and returns
        /// the previous value. On first use it returns null, so the ?? reads back the dictionary
        /// just installed. If another thread got there first, that thread's dictionary is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call to any of the five public methods causes the interface reference to be
        /// fetched and cached through Make___objRef.
        /// </summary>
        public bool IsUndockedFlightingPackage(string packageFullName)
        {
            return global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.IsUndockedFlightingPackage(_objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension, packageFullName);
        }
        public bool IsPackageEnabled(string packageFullName)
        {
            return global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.IsPackageEnabled(_objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension, packageFullName);
        }
        public global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage TryGetApplicablePackageForFeature(uint featureId)
        {
            return global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.TryGetApplicablePackageForFeature(_objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension, featureId);
        }
        /// <summary>
        /// Returns the pending async action as is; the caller must await or observe it to learn
        /// when the update finishes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdatePersistedPackageStateAsync()
        {
            return global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.UpdatePersistedPackageStateAsync(_objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension);
        }
        /// <summary>
        /// The list of feature IDs is handed to the ABI helper, which marshals it across to the
        /// native call.
        /// </summary>
        public void ReportRolloutCompleted(global::System.Collections.Generic.IReadOnlyList<uint> featureIds)
        {
            global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtensionMethods.ReportRolloutCompleted(_objRef_global__WindowsUdk_Management_UndockedFlighting_IPackageManagerExtension, featureIds);
        }
        /// <summary>
        /// Returns false here, so no IID is set aside; a derived class can override it to return
        /// true for IIDs that GetInterface should leave to default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for an interface by IID, answering from the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is set to zero first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable and overridable IIDs are reported as NotHandled so the runtime's own
            // handling applies to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value of zero or more means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 8305
