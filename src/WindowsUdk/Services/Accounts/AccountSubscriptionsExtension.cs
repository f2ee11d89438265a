/*
 * Wraps a native Windows Runtime object that reports a user's subscriptions as a string, raises
 * Changed when they change and can refresh them asynchronously. Callers get instances from the
 * static GetDefault or GetForUser. Both go through a statics interface fetched from the activation
 * factory and cached per COM context. Each instance holds _inner and lazily queries it for two
 * separate interfaces: the first serves GetSubscriptions and Changed, and the second serves only
 * RefreshSubscriptionsAsync. The class is not sealed, so a protected constructor lets subclasses
 * be built without _inner, and IsOverridableInterface lets them keep chosen interfaces on the
 * managed side.
 */
using global::ABI.WindowsUdk.Services.Accounts;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'x' is for evaluation purposes only and is subject to change or removal in future updates.
namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension))]
    [ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536u)]
    public partial class AccountSubscriptionsExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set by the protected internal constructor; the composition constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache, filled on the first use of GetSubscriptions or Changed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension;
        /// <summary>
        /// Filled only when a RefreshSubscriptionsAsync overload is first called, so instances that
        /// never refresh never query for this interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2;
        /// <summary>
        /// Static caches shared by all instances, each replaced when read from a different COM
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses _inner when set, otherwise the object's IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null; when two threads race, both return the reference that was stored
            // first.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension
        {
            // After the first successful call this is a plain field read.
            get => ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension ?? Make___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension();
        }

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2()
        {
            // Same pattern as the first interface, keyed by the second interface's IID.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2;
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2
        {
            get => ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2 ?? Make___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionFactory
        {
            get
            {
                // Read once into a local so the check and the return use one value.
                var localRef = ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionFactory;
                // A null cache, or one from another COM context, causes a fresh factory lookup
                // whose result is stored for later callers.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Accounts.AccountSubscriptionsExtension", global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactoryMethods.IID);
                }
                return localRef;
            }
        }

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Accounts.AccountSubscriptionsExtension").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics
        {
            get
            {
                var localRef = ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics;
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // Bound to the statics interface IID, so this cached reference differs from
                    // the factory one even though both use the same class name.
                    return ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Accounts.AccountSubscriptionsExtension", global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStaticsMethods.IID);
                }
                return localRef;
            }
        }

        /// <summary>
        /// Returns an instance produced by the native statics object; no managed object is
        /// constructed here directly.
        /// </summary>
        public static global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetDefault() => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics);

        /// <summary>
        /// Same path as GetDefault, with user passed to the native method.
        /// </summary>
        public static global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtensionStatics, user);

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Asks the given reference for the main interface and keeps the result as _inner.
        /// </summary>
        protected internal AccountSubscriptionsExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.IID);

        /// <summary>
        /// Equality is native pointer identity; two nulls are equal because both sides become zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension x, global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension x, global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension y) => !(x == y);

        public bool Equals(global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension other) => this == other;

        public override bool Equals(object obj) => obj is AccountSubscriptionsExtension that && this == that;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marker constructor for subclasses that sets no field, so _inner and both interface
        /// caches stay null.
        /// </summary>
        protected AccountSubscriptionsExtension(global::WinRT.DerivedComposed _) {}


        /// <summary>
        /// Only an instance of exactly this class reports its native object as unwrappable; any
        /// subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AccountSubscriptionsExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first stored dictionary, and a losing thread's new one is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes through the first interface and queries for it on the first call.
        /// </summary>
        public string GetSubscriptions() => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.GetSubscriptions(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, object> Changed
        {
            // Each add and remove fetches the event source with this as the sender and forwards
            // the handler to it.
            add => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension, this).Subscribe(value);
            remove => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionMethods.Get_Changed2(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension, this).Unsubscribe(value);
        }
        public global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(string featureScenarioName) => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2Methods.RefreshSubscriptionsAsync(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2, featureScenarioName);
        /// <summary>
        /// Same call as the one-argument overload, with cv also passed to the native method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(string featureScenarioName, string cv) => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2Methods.RefreshSubscriptionsAsync(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsExtension2, featureScenarioName, cv);
        /// <summary>
        /// Subclasses can override this to return true for IIDs they implement in managed code;
        /// GetInterface then reports NotHandled, so the runtime's default QueryInterface answers
        /// for those IIDs.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridden IIDs and IInspectable skip the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and its
            // pointer is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
