/*
 * Two classes here wrap native Windows Runtime objects for managed callers.
 * CustomSystemTriggerOptions creates its native object itself and reads or writes three settings
 * through one interface reference. AppExtension offers static lookup and package-graph calls,
 * routed through activation-factory interfaces that are cached per type, plus read-only instance
 * properties. Each instance keeps its native object in _inner, which every member reads; equality
 * and hashing compare the raw native pointer. The dictionaries and secondary references that are
 * created lazily are set with a compare-exchange, so concurrent first use settles on one value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;

namespace WindowsUdk.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions))]
    [ABI.WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Background.BackgroundContract), 65536u)]
    public sealed partial class CustomSystemTriggerOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object as its ICustomSystemTriggerOptions interface; either constructor
        /// sets it, and all three properties, equality and NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and refreshed by the getter below; volatile so a reference one
        /// thread stores is seen by other threads reading it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_Background_CustomSystemTriggerOptions;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read, so instances that are
        /// never cast dynamically allocate no dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw native pointer used for identity: the equality operators, GetHashCode and the
        /// registration step in the public constructor all rely on it.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_Background_CustomSystemTriggerOptions
        {
            get
            {
                // Read into a local once so the null check, the context check and the return all
                // see the same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_Background_CustomSystemTriggerOptions;
                // A cached factory is reused only in the context that can use it; otherwise a new
                // one is fetched and overwrites the field, so the cache follows whichever context
                // called last.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads that miss at the same time may both fetch a factory; the later write
                // wins, and each caller still returns the one it fetched.
                return ___objRef_global__WindowsUdk_ApplicationModel_Background_CustomSystemTriggerOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions");
            }
        }
        /// <summary>
        /// Creates a fresh native instance through the activation factory, asking for the
        /// ICustomSystemTriggerOptions interface.
        /// </summary>
        public CustomSystemTriggerOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_WindowsUdk_ApplicationModel_Background_CustomSystemTriggerOptions, ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID);
            // Runs after _inner is assigned because ThisPtr reads it; associates this wrapper with
            // the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is resolved
        /// to a wrapper by MarshalInspectable and cast to this class.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ?  null : (global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference instead of activating one; unlike the public constructor it
        /// does no registration or ComWrappers initialization.
        /// </summary>
        internal CustomSystemTriggerOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, null and a
        /// live wrapper are not, and two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(CustomSystemTriggerOptions x, CustomSystemTriggerOptions y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CustomSystemTriggerOptions x, CustomSystemTriggerOptions y) => !(x == y);
        public bool Equals(CustomSystemTriggerOptions other) => this == other;
        public override bool Equals(object obj) => obj is CustomSystemTriggerOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; a thread that loses the
            // race drops its own dictionary, and every caller returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing read skips the compare-exchange once the dictionary exists.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-tolerant creation as the query-interface cache, for the per-type
            // data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Holds no managed copy: each get and each set is a separate call on the native interface.
        /// </summary>
        public bool Coalesceable
        {
            get => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.get_Coalesceable(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions);
            set => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.set_Coalesceable(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions, value);
        }
        /// <summary>
        /// Typed as uint, so a caller cannot pass a negative delay; like the other settings, it is
        /// read from and written to the native object on every access.
        /// </summary>
        public uint MaxCoalescingDelayMs
        {
            get => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.get_MaxCoalescingDelayMs(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions);
            set => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.set_MaxCoalescingDelayMs(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions, value);
        }
        public uint SuggestedCoalescingDelayMs
        {
            get => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.get_SuggestedCoalescingDelayMs(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions);
            set => global::ABI.WindowsUdk.ApplicationModel.Background.ICustomSystemTriggerOptionsMethods.set_SuggestedCoalescingDelayMs(_objRef_WindowsUdk_ApplicationModel_Background_ICustomSystemTriggerOptions, value);
        }
        /// <summary>
        /// Always false, so IInspectable is the only interface that GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled so the runtime answers them with its default
            // handling instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object; a non-negative HRESULT counts as
            // success and ppv then carries the pointer TryAs returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out  ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.ApplicationModel.AppExtensions
{
    using global::System.Collections.Generic;
    using Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension))]
    [ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionContract), 131072u)]
    public sealed partial class AppExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object as IAppExtension; every property except PackageFamilyName reads
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A per-instance IAppExtension2 reference, not volatile and not checked for context,
        /// unlike the static factory caches; null until PackageFamilyName is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2;
        /// <summary>
        /// Factory reference for the first static interface, refreshed on context change the same
        /// way as the CustomSystemTriggerOptions factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics;
        /// <summary>
        /// Cached separately because AddKnownPackageToProcessPackageGraph uses a second static
        /// interface with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension => _inner;
        private global::WinRT.IObjectReference Make___objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2()
        {
            // Queries the native object for IAppExtension2; if two threads race, the first
            // reference stored is kept and both callers return it.
            _ = global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2;
        }
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2 => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2 ?? Make___objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2();
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and exposes it as
        /// whatever interface the caller names.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.AppExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks the factory for the IAppExtensionStatics interface specifically, so calls
                // made through it need no later cast.
                return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.AppExtension", ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each static member resolves the factory via the getter above, so the first call pays for
        /// fetching it and later calls in the same context reuse it.
        /// </summary>
        public static void AddUdkPackageToProcessPackageGraph()
        {
            global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.AddUdkPackageToProcessPackageGraph(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics);
        }
        /// <summary>
        /// The parameterless overload and the options overload below both go through the same
        /// static interface.
        /// </summary>
        public static void AddExtensionPackagesToProcessPackageGraph()
        {
            global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.AddExtensionPackagesToProcessPackageGraph(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics);
        }
        public static void AddExtensionPackagesToProcessPackageGraph(global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.AddExtensionPackagesToProcessPackageGraph(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics, options);
        }
        /// <summary>
        /// The returned wrapper is produced by the ABI helper from the native result.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(string appExtensionName)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.Find(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics, appExtensionName);
        }
        public static global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension Find(string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.Find(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics, appExtensionName, options);
        }
        /// <summary>
        /// Returns a read-only list of wrappers built by the ABI helper from the native result.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(string appExtensionName)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.FindAll(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics, appExtensionName);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> FindAll(string appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStaticsMethods.FindAll(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics, appExtensionName, options);
        }
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Uses the same runtime class name as the first factory but a different IID,
                // giving a separate reference with its own cache.
                return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.AppExtension", ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2Methods.IID);
            }
        }
        public static void AddKnownPackageToProcessPackageGraph(global::WindowsUdk.ApplicationModel.AppExtensions.KnownPackage package)
        {
            // The only call routed through the second static interface.
            global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics2Methods.AddKnownPackageToProcessPackageGraph(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtensionStatics2, package);
        }

        /// <summary>
        /// Same zero-pointer rule as CustomSystemTriggerOptions.FromAbi: zero gives null, anything
        /// else goes through MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ?  null : (global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>.FromAbi(thisPtr);

        internal AppExtension(global::WinRT.IObjectReference objRef)
        {
            // Only IAppExtension is requested here; IAppExtension2 is queried later and only on
            // demand.
            _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, so two wrappers obtained from separate Find calls are
        /// equal exactly when they carry the same pointer.
        /// </summary>
        public static bool operator ==(AppExtension x, AppExtension y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppExtension x, AppExtension y) => !(x == y);
        public bool Equals(AppExtension other) => this == other;
        public override bool Equals(object obj) => obj is AppExtension other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One-time, race-tolerant creation, identical to the query-interface cache in
            // CustomSystemTriggerOptions.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// None of these properties cache anything; every read is a fresh call on the native
        /// interface, so store a value in a local if it is needed repeatedly.
        /// </summary>
        public string ApplicationUserModelId => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_ApplicationUserModelId(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        public global::Windows.Foundation.Collections.PropertySet ExtensionProperties => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_ExtensionProperties(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        public string Id => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_Id(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        /// <summary>
        /// The only member that reads through IAppExtension2, and therefore the one that triggers
        /// its lazy query.
        /// </summary>
        public string PackageFamilyName => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtension2Methods.get_PackageFamilyName(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension2);
        public string PackageFolderPath => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_PackageFolderPath(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        public string PackageFullName => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_PackageFullName(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        public string PublicFolderPath => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionMethods.get_PublicFolderPath(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IAppExtension);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // As above, IInspectable is left to the runtime's default handling and nothing is
            // overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface requests are answered by the native object; a failed query leaves
            // ppv as TryAs set it and returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out  ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
