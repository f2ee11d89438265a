/*
 * Wraps a native Windows Runtime GetStartedEligibilityExtension and, because the class is not
 * sealed, allows managed subclasses. A default instance comes from a cached statics interface that
 * is fetched again when it is null or from another COM context. A second cached static reference
 * targets the factory interface by its own IID. GetTriggeredExperienceUriAsync goes through a
 * per-instance IGetStartedEligibilityExtension reference that is created lazily from the native
 * object on first use. Equality and hashing compare native pointers, and GetInterface passes COM
 * QueryInterface requests to the native object unless a subclass claims the IID through
 * IsOverridableInterface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.GetStartedEligibilityExtension))]
    [global::ABI.WindowsUdk.System.UserProfile.GetStartedEligibilityExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.UserProfile.IGetStartedEligibilityExtension))]
    [ContractVersion(typeof(global::WindowsUdk.System.UserProfile.GetStartedExperienceContract), 65536u)]
    public unsafe partial class GetStartedEligibilityExtension : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A per-instance lazy cache of the interface used by GetTriggeredExperienceUriAsync. It
        /// stays null until the first call.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension()
        {
            // Queries the native object for the interface IID and installs the result only if the
            // field is still null. Concurrent first calls therefore end up sharing one reference,
            // and the losing query result is not stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension;
        }
        /// <summary>
        /// The fast path returns the cached reference; the Make method runs only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension => ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension ?? Make___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionFactory
        {
            get
            {
                // Cached and refreshed under the same rule as the statics reference, but requested
                // with the factory interface IID.
                var objRef = ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                return ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.GetStartedEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionFactoryMethods.IID);
            }
        }

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.GetStartedEligibilityExtension").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionStatics
        {
            get
            {
                // The local copy keeps the null check, the context check and the return consistent
                // if another thread swaps the field.
                var objRef = ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;

                return ___objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.GetStartedEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Resolves the statics reference on each call and returns the native default instance,
        /// wrapped by the ABI helper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtensionStatics);

        public static global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Declared protected internal so subclasses can wrap an existing reference. The reference
        /// is queried for the IGetStartedEligibilityExtension IID before it is kept.
        /// </summary>
        protected internal GetStartedEligibilityExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionMethods.IID);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal; otherwise wrappers are equal when
        /// they share a native pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension x, global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension x, global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The body is empty, so every field, including _inner, keeps its default. The parameter
        /// only selects this overload.
        /// </summary>
        protected GetStartedEligibilityExtension(global::WinRT.DerivedComposed _) { }

        /// <summary>
        /// True only when the runtime type is exactly this class; an instance of any subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GetStartedEligibilityExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs a new dictionary only if none exists yet, so every caller
            // gets the same one.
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

        public global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync()
        {
            // Uses the lazily created interface reference, so the first call also performs the
            // interface query.
            return global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionMethods.GetTriggeredExperienceUriAsync(_objRef_global__WindowsUdk_System_UserProfile_IGetStartedEligibilityExtension);
        }

        /// <summary>
        /// Virtual so a subclass can return true for an IID it implements in managed code.
        /// GetInterface then reports NotHandled for that IID instead of querying the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // An IID claimed by an override, or IInspectable, goes back to the runtime as
            // NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv, and
            // the request is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
