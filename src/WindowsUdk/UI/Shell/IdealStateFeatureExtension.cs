/*
 * Wraps a native feature-extension object that reports whether it is visible, supplies a XAML
 * UIElement to display, and raises VisibilityChanged. Instances come from GetDefault(featureName),
 * which calls the class's statics interface, or from FromAbi for an existing native pointer. The
 * class can be subclassed, so its members reach the native object through an interface reference
 * built lazily from NativeObject instead of _inner. Static factory and statics references are
 * cached for the whole class but fetched again when the caller's COM context differs. Equality,
 * hashing and interface queries all use the native pointer.
 */
using global::ABI.WindowsUdk.UI.Shell;
using global::WindowsUdk.UI.Shell;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices;
using global::System.Runtime;
using global::WinRT;
using global::Windows.Foundation;
using global::Windows.UI.Xaml;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // The field is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.IdealStateFeatureExtension))]
    [global::ABI.WindowsUdk.UI.Shell.IdealStateFeatureExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]

    public partial class IdealStateFeatureExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; volatile so a reference stored by one thread is visible to
        /// readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance interface reference built on first use; the properties and the event call
        /// through it rather than through _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension()
        {
            // If two threads race, only the first reference is kept and both return it, so the
            // discarded one is never used for calls.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension;
        }
        /// <summary>
        /// Returns the cached reference when present, otherwise builds it, so the first property
        /// read or event subscription pays the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension => ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionFactory
        {
            get
            {
                // The cached reference is reused only while IsInCurrentContext holds; a call from
                // another COM context activates the factory again and overwrites the cache, so the
                // stored value follows the latest caller's context.
                if (___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionFactory is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.IdealStateFeatureExtension", global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionFactoryMethods.IID);
            }
        }
        public static T As<T>()
        {
            // Nothing is cached here: each call activates the class factory by name and casts it
            // to T, so repeated calls repeat the activation.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.IdealStateFeatureExtension").AsInterface<T>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionStatics
        {
            get
            {
                // Same context rule as the factory reference; concurrent first calls may each
                // fetch a reference, and the last store wins.
                if (___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionStatics is { } objRef && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.IdealStateFeatureExtension", global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.UI.Shell.IdealStateFeatureExtension GetDefault(string featureName)
        {
            // featureName is passed unchanged to the native statics interface, and the instance
            // returned is whatever that interface hands back.
            return global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtensionStatics, featureName);
        }
        public static global::WindowsUdk.UI.Shell.IdealStateFeatureExtension FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension>.FromAbi(thisPtr);
        /// <summary>
        /// protected internal so derived classes and this assembly can wrap an existing reference;
        /// objRef is narrowed to the extension interface before it is stored.
        /// </summary>
        protected internal IdealStateFeatureExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.IID);
        }
        /// <summary>
        /// Equal when both sides have the same native pointer; a null side counts as pointer 0, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension x, global::WindowsUdk.UI.Shell.IdealStateFeatureExtension y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension x, global::WindowsUdk.UI.Shell.IdealStateFeatureExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.UI.Shell.IdealStateFeatureExtension that && this == that;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived types: it assigns nothing, so _inner stays null.
        /// </summary>
        protected IdealStateFeatureExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// True only when the runtime type is exactly IdealStateFeatureExtension; any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.IdealStateFeatureExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; re-reading the field returns the
            // winner to every caller.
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
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object> VisibilityChanged
        {
            // Going through the lazy interface reference means the first subscription may also
            // create that reference; this is passed so the handler sees this wrapper as the
            // sender.
            add => global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension, this).Subscribe(value);
            remove  => global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension, this).Unsubscribe(value);
        }
        public bool IsVisible
        {
            // Asks the native object each time, so the value reflects its current state rather
            // than a cached one.
            get => global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.get_IsVisible(_objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension);
        }

        public global::Windows.UI.Xaml.UIElement View
        {
            // Fetches the UIElement from the native object on every read; nothing is stored in
            // managed fields.
            get => global::ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IIdealStateFeatureExtension);
        }

        /// <summary>
        /// Derived classes may return true for chosen IIDs, which makes GetInterface return
        /// NotHandled for them so the runtime answers those queries instead of the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
