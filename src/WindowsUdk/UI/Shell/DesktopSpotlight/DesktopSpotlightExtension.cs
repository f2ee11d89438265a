/*
 * Wraps a native Windows Runtime desktop spotlight object so managed callers can read and vote on
 * wallpapers, switch the active one, refresh, report actions and listen for changes. Each instance
 * member forwards to the IDesktopSpotlightExtensionMethods helpers and passes an interface
 * reference that is queried once from the native object and then reused. Static GetDefault goes
 * through a statics factory reference held in a static field. That reference is fetched again
 * whenever it is missing or belongs to another context. Equality and hashing compare the native
 * pointer, and QueryInterface requests are forwarded to the native object held in _inner.
 */
using System;
using System.Collections.Concurrent;

namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension))]
    [global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    public partial class DesktopSpotlightExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference this wrapper holds. The objRef constructor sets it, it stays
        /// null after the DerivedComposed constructor, and it is returned as
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IDesktopSpotlightExtension reference. It is filled on first
        /// use and read by every instance member below.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension;
        /// <summary>
        /// Static caches for the factory and statics references. They are volatile so a reference
        /// stored by one thread is seen by reads on others, and each is replaced when the cached
        /// one is not usable in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionStatics;
        /// <summary>
        /// Both dictionaries start null and are created on first access through the IWinRTObject
        /// properties below, so a wrapper that never uses them allocates neither.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used by equality and hashing, taken from _inner when it is set.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. When two threads race, the first stored reference is kept and the
            // other result is discarded. The return reads the field, so both callers get the same
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension => ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionFactory
        {
          get
          {
            var objRef = ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionFactory;
            // Reuses the cached factory only if it exists and IsInCurrentContext holds. Otherwise
            // a fresh factory is fetched by class name and IID and written back, so a call from
            // another context replaces the cache. If two threads both miss, each fetches one and
            // the later store stays.
            return objRef is not null &&
                objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension", global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionFactoryMethods.IID);
          }
        }
        public static I As<I>()
        {
            // Unlike the cached properties, this fetches the activation factory on every call and
            // asks it for interface I. The cast goes through object so any type argument compiles.
            return (I)(object)global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionStatics
        {
          get
          {
            var objRef = ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionStatics;
            // Applies the same check-and-refresh rule as the factory reference, here to the
            // statics interface that GetDefault calls.
            return objRef is not null &&
                objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension", global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStaticsMethods.IID);
          }
        }
        public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension GetDefault() => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtensionStatics);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IDesktopSpotlightExtension IID and keeps that result, not objRef
        /// itself, as _inner. A null objRef throws NullReferenceException.
        /// </summary>
        protected internal DesktopSpotlightExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.IID);
        /// <summary>
        /// Compares native pointers, and a null side counts as IntPtr.Zero. Two null wrappers are
        /// equal, and two distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(DesktopSpotlightExtension x, DesktopSpotlightExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DesktopSpotlightExtension x, DesktopSpotlightExtension y) => !(x == y);
        public bool Equals(DesktopSpotlightExtension other) => this == other;
        public override bool Equals(object obj) => obj is DesktopSpotlightExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner and every cache unset, for subclasses built through composition.
        /// </summary>
        protected DesktopSpotlightExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only for this exact class. A subclass instance reports false even though it holds a
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DesktopSpotlightExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only when the field is null and returns the
        /// prior value, which is null on success, so ?? then reads the field. If another thread
        /// already installed one, that thread's dictionary is returned and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same install-once pattern as MakeQueryInterfaceCache, for the type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each instance method passes the cached interface reference to the matching static
        /// helper. The first call on an instance triggers the native query in the Make method
        /// above.
        /// </summary>
        public void SetActiveWallpaperIndex(uint index)
        {
            global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.SetActiveWallpaperIndex(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, index);
        }
        public string GetSpotlightCreativesJson()
        {
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.GetSpotlightCreativesJson(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string> GetWallpaperAttributes(uint index)
        {
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.GetWallpaperAttributes(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, index);
        }
        public global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote GetWallpaperVote(uint index)
        {
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.GetWallpaperVote(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, index);
        }
        public void SetWallpaperVote(uint index, global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopWallpaperVote vote)
        {
            global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.SetWallpaperVote(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, index, vote);
        }
        public global::Windows.Foundation.IAsyncAction RefreshAsync()
        {
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.RefreshAsync(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension);
        }
        public global::Windows.Foundation.IAsyncAction ReportActionAsync(uint index, string action)
        {
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.ReportActionAsync(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, index, action);
        }
        /// <summary>
        /// Each add and remove asks the helper for this instance's event source, passing this as
        /// the sender, and then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read from the native object on every access; this wrapper caches no value.
        /// </summary>
        public uint ActiveWallpaperIndex
        {
            get => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.get_ActiveWallpaperIndex(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension);
        }
        public uint WallpaperCount
        {
            get => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.get_WallpaperCount(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightExtension);
        }
        /// <summary>
        /// Returns false here, so no IID is excluded. A subclass can override it to keep chosen
        /// IIDs out of the native forwarding in GetInterface.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first so it has a value on every return path, including
            // NotHandled.
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default handling instead
            // of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
