/*
 * Wraps three native Windows Runtime classes for experimental features: one feature (its name,
 * description, ID, error and reboot flags, and a readable and writable state), a manager that
 * lists features, applies changes asynchronously and exposes static shutdown and support checks,
 * and read-only feature metadata made of an ID and a string property map. Every member forwards to
 * a static ABI helper, passing an object reference. Instance members use _inner, which each
 * constructor has already queried for the class's interface. Static members use activation factory
 * references cached per COM context. Wrappers compare, hash and answer interface queries by their
 * native pointer. Per-instance dictionaries are created on first use with compare-exchange.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace WindowsUdk.Management.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.ExperimentalFeature))]
    [global::ABI.WindowsUdk.Management.Update.ExperimentalFeatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExperimentalFeature))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 65537U)]
    public sealed partial class ExperimentalFeature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Lazily created store for IWinRTObject.AdditionalTypeData; volatile so a dictionary
        /// installed by one thread is visible to others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference already queried for IExperimentalFeature by the constructor, so
        /// property reads need no further interface lookup.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created cache behind IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer that equality and hashing are based on.
        /// </summary>
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner. Unlike PackageManagerExtension, no lazy query is needed here,
        /// because the constructor already asked for this interface.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_IExperimentalFeature => _inner;
        /// <summary>
        /// A zero pointer yields null; otherwise an existing or new wrapper is obtained through
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Management.Update.ExperimentalFeature FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromAbi(thisPtr);
        /// <summary>
        /// Internal only, so instances come from the native side, for example as items of
        /// ExperimentalFeaturesManager.Features, and not from user code.
        /// </summary>
        internal ExperimentalFeature(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.IID);
        /// <summary>
        /// Null wrappers count as pointer 0, so two nulls are equal and null never equals a live
        /// feature.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Management.Update.ExperimentalFeature x, global::WindowsUdk.Management.Update.ExperimentalFeature y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Management.Update.ExperimentalFeature x, global::WindowsUdk.Management.Update.ExperimentalFeature y) => !(x == y);
        public bool Equals(global::WindowsUdk.Management.Update.ExperimentalFeature other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Management.Update.ExperimentalFeature other && this == other;
        /// <summary>
        /// Hash uses the same pointer as equality so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so the wrapped native object can always be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the dictionary this call installed (CompareExchange returned null, so ??
        /// re-reads the field) or the one another thread installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every property read crosses into native code, so values are fetched again on each read
        /// and are not cached in this wrapper.
        /// </summary>
        public string Description
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_Description(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
        }
        public uint FeatureId
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_FeatureId(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
        }
        public bool HasError
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_HasError(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
        }
        public string Name
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_Name(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
        }
        public bool RebootRequired
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_RebootRequired(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
        }
        /// <summary>
        /// State is the one writable member of the feature.
        /// </summary>
        public global::WindowsUdk.Management.Update.ExperimentalFeatureState State
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.get_State(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature);
            // The setter hands the value straight to native code. How the change takes effect is
            // decided on the native side, and ExperimentalFeaturesManager.ApplyAsync is the shown
            // operation for applying changes.
            set => global::ABI.WindowsUdk.Management.Update.IExperimentalFeatureMethods.set_State(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeature, value);
        }
        /// <summary>
        /// Private and always false, so no IID is set aside from native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Interface queries from the runtime are answered by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that NotHandled results carry a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.ExperimentalFeaturesManager))]
    [global::ABI.WindowsUdk.Management.Update.ExperimentalFeaturesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExperimentalFeaturesManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 65537U)]
    public sealed partial class ExperimentalFeaturesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached default activation factory used by the public constructor; it is replaced when
        /// the caller is in a different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Management_Update_ExperimentalFeaturesManager;
        /// <summary>
        /// Cached factory reference for the static interface behind BeginShutdown and IsSupported;
        /// it is refreshed per context in the same way.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set by either constructor, so it is non-null for every instance the shown constructors
        /// create.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner, which the constructors have already queried for
        /// IExperimentalFeaturesManager.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManager => _inner;
        /// <summary>
        /// Reuses the cached factory only when it is valid in the current context; otherwise it
        /// fetches the factory again and stores it.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_ExperimentalFeaturesManager => ___objRef_global__WindowsUdk_Management_Update_ExperimentalFeaturesManager is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Management_Update_ExperimentalFeaturesManager = global::WinRT.ActivationFactory.Get("WindowsUdk.Management.Update.ExperimentalFeaturesManager");
        /// <summary>
        /// Creates a new native manager and builds this wrapper around it.
        /// </summary>
        public ExperimentalFeaturesManager()
        {
            // Activates an instance through the factory and receives it already typed to
            // IExperimentalFeaturesManager; _inner must be assigned before ThisPtr is read on the
            // next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__WindowsUdk_Management_Update_ExperimentalFeaturesManager,
                global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.IID);
            // Registers this managed object for its native pointer, so later marshalling of the
            // same pointer can map back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to the ComWrappers helper after registration, completing
            // setup of the wrapper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory on every call, without the per-context cache, and casts
        /// it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Management.Update.ExperimentalFeaturesManager").AsInterface<I>();
        /// <summary>
        /// Static interface reference, reused only while it is valid in the caller's context.
        /// </summary>
        static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics => ___objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Management.Update.ExperimentalFeaturesManager", global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStaticsMethods.IID);
        /// <summary>
        /// Static call that forwards the shutdown kind and timeout unchanged to native code.
        /// </summary>
        public static void BeginShutdown(global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout) => global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStaticsMethods.BeginShutdown(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics, shutdownKind, timeout);
        /// <summary>
        /// Each read calls into native code, so the answer is not cached on the managed side.
        /// </summary>
        public static bool IsSupported => global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStaticsMethods.get_IsSupported(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManagerStatics);
        /// <summary>
        /// A zero pointer maps to null.
        /// </summary>
        public static global::WindowsUdk.Management.Update.ExperimentalFeaturesManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeaturesManager>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object and queries it for IExperimentalFeaturesManager; unlike
        /// the public constructor, it neither activates nor registers anything.
        /// </summary>
        internal ExperimentalFeaturesManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null counted as 0: two nulls are equal, and null
        /// against a live manager is not.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager x, global::WindowsUdk.Management.Update.ExperimentalFeaturesManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager x, global::WindowsUdk.Management.Update.ExperimentalFeaturesManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.Management.Update.ExperimentalFeaturesManager other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Management.Update.ExperimentalFeaturesManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so this is always true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes one dictionary; the first caller gets null back, so ?? reads
        /// the newly installed field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time publish pattern as the query-interface cache, used for the additional type
        /// data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the pending operation without awaiting it; its bool result is available only
        /// once the native operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ApplyAsync()
        {
            return global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.ApplyAsync(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManager);
        }
        /// <summary>
        /// Each read asks native code for the list again; items arrive as ExperimentalFeature
        /// wrappers built through FromAbi.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.ExperimentalFeature> Features
        {
            get => global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerMethods.get_Features(_objRef_global__WindowsUdk_Management_Update_IExperimentalFeaturesManager);
        }
        /// <summary>
        /// Private and always false, so no IID is set aside.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries from the native object, except for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that NotHandled results carry a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.FeatureMetadata))]
    [global::ABI.WindowsUdk.Management.Update.FeatureMetadataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFeatureMetadata))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 262144U)]
    public sealed partial class FeatureMetadata : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
                /// <summary>
                /// Lazily created store behind IWinRTObject.AdditionalTypeData.
                /// </summary>
                private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
                /// <summary>
                /// Native reference queried for IFeatureMetadata by the internal constructor.
                /// </summary>
                private readonly global::WinRT.IObjectReference _inner;
                /// <summary>
                /// Lazily created cache behind IWinRTObject.QueryInterfaceCache.
                /// </summary>
                private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner; no separate lookup is needed because the constructor already queried
        /// this interface.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_IFeatureMetadata => _inner;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static global::WindowsUdk.Management.Update.FeatureMetadata FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.FeatureMetadata>.FromAbi(thisPtr);
        /// <summary>
        /// Internal only, so metadata objects reach callers from the native side.
        /// </summary>
        internal FeatureMetadata(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Management.Update.IFeatureMetadataMethods.IID);
        /// <summary>
        /// Null counts as pointer 0, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Management.Update.FeatureMetadata x, global::WindowsUdk.Management.Update.FeatureMetadata y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Management.Update.FeatureMetadata x, global::WindowsUdk.Management.Update.FeatureMetadata y) => !(x == y);
        public bool Equals(global::WindowsUdk.Management.Update.FeatureMetadata other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Management.Update.FeatureMetadata other && this == other;
        /// <summary>
        /// Hash matches pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Sealed class, so always true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first successful CompareExchange wins; the ?? returns that winner's dictionary to
        /// every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public uint FeatureId
        {
            get => global::ABI.WindowsUdk.Management.Update.IFeatureMetadataMethods.get_FeatureId(_objRef_global__WindowsUdk_Management_Update_IFeatureMetadata);
        }
        /// <summary>
        /// A read-only map of string keys to string values, fetched from native code on each read
        /// of the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties
        {
            get => global::ABI.WindowsUdk.Management.Update.IFeatureMetadataMethods.get_Properties(_objRef_global__WindowsUdk_Management_Update_IFeatureMetadata);
        }
        /// <summary>
        /// Private and always false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries from the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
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
