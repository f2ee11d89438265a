/*
 * Wraps a native WinRT DesktopSpotlightControlExtension object for managed callers. Instance
 * members, the Closed event and View, reach it through an interface reference created on first use
 * and then reused. The static GetDefault goes through an activation factory reference cached per
 * COM context. Two wrappers compare equal when they hold the same native pointer. Interface
 * queries from native code are forwarded to the wrapped object, except IInspectable and any IID a
 * subclass claims.
 */
using System;
using System.Collections.Concurrent;

namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension))]
    [global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    public partial class DesktopSpotlightControlExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference as the IDesktopSpotlightControlExtension interface, set by the objRef
        /// constructor and left null by the DerivedComposed one; NativeObject returns it as is.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension;
        /// <summary>
        /// Volatile so a thread reading a static reference sees one another thread fully stored;
        /// each is replaced when the cached one belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Picks the pointer behind equality and hashing: the inner reference's pointer when set,
        /// otherwise the IWinRTObject native object's.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Fills the field that starts null: CompareExchange stores the new reference only if the
        /// field is still null, so when two threads race the first store wins and the field, not
        /// the local result, is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension => ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionFactory
        {
          get
          {
            // Reuses the cached reference only if it is non-null and usable in the caller's COM
            // context; otherwise it fetches the activation factory by class name and IID and
            // overwrites the cache.
            var objRef = ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionFactory;
            return objRef is not null &&
                objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension", global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionFactoryMethods.IID);
          }
        }
        /// <summary>
        /// Fetches the activation factory afresh on every call, bypassing the cached references,
        /// and returns it as the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return (I)(object)global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionStatics
        {
          get
          {
            var objRef = ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionStatics;
            return objRef is not null &&
                objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension", global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStaticsMethods.IID);
          }
        }
        public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension GetDefault(string controlName) => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtensionStatics, controlName);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// wraps it as this class.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.FromAbi(thisPtr);
        protected internal DesktopSpotlightControlExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, a null and a live wrapper are not, and
        /// two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(DesktopSpotlightControlExtension x, DesktopSpotlightControlExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DesktopSpotlightControlExtension x, DesktopSpotlightControlExtension y) => !(x == y);
        public bool Equals(DesktopSpotlightControlExtension other) => this == other;
        public override bool Equals(object obj) => obj is DesktopSpotlightControlExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected DesktopSpotlightControlExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly this class, so a subclass instance reports no
        /// unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DesktopSpotlightControlExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the old value: null means this call's dictionary was stored and
        /// is read back from the field, otherwise the existing one comes back, so callers share one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add and remove asks the ABI helper for the Closed event source on the cached
        /// interface reference, passing this wrapper, and subscribes or unsubscribes the handler
        /// there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> Closed
        {
            add => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.Get_Closed2(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.Get_Closed2(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension, this).Unsubscribe(value);
        }
        /// <summary>
        /// Typed as object and read from the native object on every access; nothing is cached here.
        /// </summary>
        public object View
        {
            get => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_DesktopSpotlight_IDesktopSpotlightControlExtension);
        }
        /// <summary>
        /// Returns false here; a subclass can override it to claim interface IDs that GetInterface
        /// then leaves to the runtime.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any claimed IID return NotHandled, so the runtime answers them
            // itself instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or above is success with ppv holding the interface,
            // while a failure such as E_NOINTERFACE yields NotHandled.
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
