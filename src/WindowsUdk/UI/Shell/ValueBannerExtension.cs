/*
 * Wraps a native Windows Runtime object that exposes a View element, and the class can also serve
 * as a base for managed subclasses. Instances come from the static GetDefault, which calls through
 * the statics interface of the activation factory, or from FromAbi and the objRef constructor when
 * a native pointer is marshaled. Static factory and statics references are cached per class and
 * re-fetched whenever the cached one is not in the current context. The instance interface
 * reference is queried lazily from the native object. Equality and hashing use the native pointer,
 * and a subclass can use the virtual IsOverridableInterface hook to keep chosen IIDs away from the
 * native object.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ValueBannerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.ValueBannerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IValueBannerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.ValueBannerContract), 65536)]
    public partial class ValueBannerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by the objRef constructor; the DerivedComposed constructor leaves it unassigned.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension;
        /// <summary>
        /// Shared by all instances; volatile so that a reference written by one thread is seen by
        /// others without locks.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension()
        {
            // Queries NativeObject for the instance interface on first use; if threads race,
            // CompareExchange keeps the first stored result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension => ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionFactory
        {
            get
            {
                // A cached reference is reused only while it belongs to the current context.
                // Otherwise a new one is fetched for this context and replaces the cache, so
                // callers never use a reference from another context.
                if (___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is a plain assignment rather than CompareExchange, so with concurrent
                // refreshes the last write stays cached. Each caller returns the reference it
                // fetched itself.
                return ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionFactory = ActivationFactory.Get("WindowsUdk.UI.Shell.ValueBannerExtension", global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory anew on every call without using the cached references,
        /// then casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.UI.Shell.ValueBannerExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionStatics
        {
            get
            {
                if (___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionStatics is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionStatics = ActivationFactory.Get("WindowsUdk.UI.Shell.ValueBannerExtension", global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets the default instance of the value banner.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ValueBannerExtension GetDefault(global::Windows.UI.Xaml.UIElement userProfileControl)
        {
            // Passes the given UI element to the native statics call and returns the object it
            // produces, marshaled as this class.
            return global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IValueBannerExtensionStatics, userProfileControl);
        }
        public static global::WindowsUdk.UI.Shell.ValueBannerExtension FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ValueBannerExtension>.FromAbi(thisPtr);
        }
        protected internal ValueBannerExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the primary interface by its IID and keeps the
            // result.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(WindowsUdk.UI.Shell.ValueBannerExtension x, WindowsUdk.UI.Shell.ValueBannerExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowsUdk.UI.Shell.ValueBannerExtension x, WindowsUdk.UI.Shell.ValueBannerExtension y) => !(x == y);
        public bool Equals(WindowsUdk.UI.Shell.ValueBannerExtension other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.UI.Shell.ValueBannerExtension that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Constructor for managed subclasses; it assigns no field, so _inner remains null.
        /// </summary>
        protected ValueBannerExtension(global::WinRT.DerivedComposed derived)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so an instance of any managed
        /// subclass is reported as not unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.ValueBannerExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation; a dictionary built by a thread that loses the race is
            // dropped.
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
        /// Gets the view of the value banner.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement View
        {
            // Reads through the lazily queried instance interface rather than through _inner
            // directly.
            get => global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionMethods.get_View(_objRef_global__WindowsUdk_UI_Shell_IValueBannerExtension);
        }

        /// <summary>
        /// Returns false here. A subclass can override it to return true for an IID, and
        /// GetInterface then declines that IID instead of asking the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID claimed by the hook are left to the runtime.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means ppv holds the requested pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
