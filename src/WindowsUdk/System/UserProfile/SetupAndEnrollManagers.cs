/*
 * Projects three native Windows Runtime classes into managed wrappers that forward every call to
 * native code. Each wrapper keeps its native reference in _inner and uses it for identity: ==,
 * Equals and GetHashCode compare raw interface pointers, not contents. Instance members pass a
 * per-class interface reference to static ABI helper methods. Static members first resolve an
 * activation factory, cache it in a static field, and fetch it again when the cached reference is
 * not usable in the current COM context. ModalUserSetupEligibilityExtension is unsealed and
 * supports subclasses through a DerivedComposed constructor. OemConfigurationManager is created
 * with new, and OfficeEnrollManager is reached through its static GetDefault and GetForUser.
 */
using System;

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension))]
    [global::ABI.WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.ModalUserSetupExperienceContract), 65536)]
    public partial class ModalUserSetupEligibilityExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object already queried for the class's default interface; the
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the statics factory; the property on the statics reference line fills
        /// and refreshes it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionStatics;
        /// <summary>
        /// Per-instance cache of interface references, keyed by managed type; it is created on
        /// first use by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used for identity by ==, != and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled reference to the default interface; it starts null and is set once by the
        /// Make method below.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension = null;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both call As, only the first result is stored, and the return reads
            // the field, so both callers get the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension, (((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionMethods.IID)), null);
            return ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension;
        }

        /// <summary>
        /// Uses the cached reference when present and otherwise builds it, so the QueryInterface
        /// call normally happens once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension => ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension ?? Make___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension();

        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; from another COM
        /// context it is fetched again and overwrites the field with a plain assignment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionFactory => ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionFactory is {} obj && obj.IsInCurrentContext ? obj : (___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionFactoryMethods.IID));

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionStatics => ___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionStatics is {} obj && obj.IsInCurrentContext ? obj : (___objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension", global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStaticsMethods.IID));
        /// <summary>
        /// Static entry point that forwards to the native statics interface; the wrapper it returns
        /// is built by the ABI helper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtensionStatics);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension>.FromAbi(thisPtr);

        protected internal ModalUserSetupEligibilityExtension(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to this class's default interface IID, so _inner always
            // refers to that interface and not to whatever objRef pointed at.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. Null maps to IntPtr.Zero, so null == null is true, and null
        /// compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension x, global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension x, global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for composed subclasses: it activates nothing and leaves _inner and the lazy
        /// interface field null.
        /// </summary>
        protected ModalUserSetupEligibilityExtension(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// Only an instance of exactly this type counts as directly unwrappable; a subclass
        /// instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ModalUserSetupEligibilityExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the previous value. If that is null, this call won and ?? reads
        /// back the new dictionary from the field; otherwise it returns the dictionary that another
        /// thread stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same publish-once pattern as the query-interface cache, for the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a native async operation that yields a Uri; the overload below also passes a
        /// surfaceId string.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync() => global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionMethods.GetModalExperienceAsync(_objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension);
        public global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync(string surfaceId) => global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionMethods.GetModalExperienceAsync(_objRef_global__WindowsUdk_System_UserProfile_IModalUserSetupEligibilityExtension, surfaceId);

        /// <summary>
        /// Always false here; a subclass can override it so that GetInterface reports NotHandled
        /// for chosen IIDs and lets the runtime's default handling answer them.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path, including the early NotHandled return.
            ppv = IntPtr.Zero;
            // IInspectable requests are never forwarded to the native object, so the runtime's own
            // IInspectable handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Assume ICustomQueryInterface in generated sources is only from app classes or unsealed Runtime/(runtimeclass)Base subtypes
            // where we can't overload the GetInterface anyway, so always try to get interface from the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.OemConfigurationManager))]
    [global::ABI.WindowsUdk.System.UserProfile.OemConfigurationManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IOemConfigurationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserProfileOemConfigurationContract), 65536)]
    public sealed partial class OemConfigurationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// In this sealed class there is no DerivedComposed constructor, so every constructor
        /// assigns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached plain activation factory for this class, obtained without an interface IID and
        /// used only by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner directly, because each constructor already queried _inner for this
        /// class's default IID, so no lazy query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOemConfigurationManager => _inner;

        /// <summary>
        /// Same context check as the other factory caches: the factory is fetched again when the
        /// cached one is not in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager => ___objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager is {} objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager && objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager.IsInCurrentContext ? objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager : (___objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OemConfigurationManager"));

        public OemConfigurationManager()
        {
            // Activates a new native instance through the factory and requests the class's default
            // interface, so _inner is ready before ThisPtr is read on the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_System_UserProfile_OemConfigurationManager, global::ABI.WindowsUdk.System.UserProfile.IOemConfigurationManagerMethods.IID);
            // Registers this wrapper against its native pointer; this needs _inner to be set
            // first, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to the ComWrappers helper once registration is done, keeping
            // this order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::WindowsUdk.System.UserProfile.OemConfigurationManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.OemConfigurationManager>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference without activating anything; only code in the same
        /// assembly, such as marshalling, can call it.
        /// </summary>
        internal OemConfigurationManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IOemConfigurationManagerMethods.IID);
        }

        /// <summary>
        /// Uses the same pointer-identity equality as the other classes in this file: null equals
        /// null, and two wrappers equal each other when their native pointers match.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.UserProfile.OemConfigurationManager x, global::WindowsUdk.System.UserProfile.OemConfigurationManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.System.UserProfile.OemConfigurationManager x, global::WindowsUdk.System.UserProfile.OemConfigurationManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.UserProfile.OemConfigurationManager other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.OemConfigurationManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true because the class is sealed, so no subclass can change what the wrapper
        /// represents.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the JSON string through unchanged to native code and returns an IAsyncAction,
        /// which completes without a result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveUserRegistrationAsync(string userInfoJson) => global::ABI.WindowsUdk.System.UserProfile.IOemConfigurationManagerMethods.SaveUserRegistrationAsync(_objRef_global__WindowsUdk_System_UserProfile_IOemConfigurationManager, userInfoJson);

        /// <summary>
        /// Always false and private because the class is sealed, so GetInterface sets aside only
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Assume ICustomQueryInterface in generated sources is only from app classes or unsealed Runtime/(runtimeclass)Base subtypes
            // where we can't overload the GetInterface anyway, so always try to get interface from the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManager))]
    [global::ABI.WindowsUdk.System.UserProfile.OfficeEnrollManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IOfficeEnrollManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserSetupContract), 65536)]
    public sealed partial class OfficeEnrollManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of the two statics interfaces has its own factory cache, because each is queried
        /// with a different IID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner directly; the internal constructor is the only one, and it already
        /// queries for this class's default IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManager => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OfficeEnrollManager").AsInterface<I>();
        /// <summary>
        /// First statics factory, which backs GetDefault and GetForUser. It is rechecked with
        /// IsInCurrentContext on each access.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics => ___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics is {} obj && obj.IsInCurrentContext ? obj : (___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OfficeEnrollManager", global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStaticsMethods.IID));
        public static global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics);
        /// <summary>
        /// Gets the wrapper for a specific Windows.System.User, where GetDefault passes no user.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStaticsMethods.GetForUser(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics, user);
        /// <summary>
        /// Second statics factory, cached separately and rechecked the same way. The three pinning
        /// methods below go through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2 => ___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2 is {} obj && obj.IsInCurrentContext ? obj : (___objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OfficeEnrollManager", global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2Methods.IID));
        /// <summary>
        /// The result type is uint, so the count reported by native code can never be negative.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<uint> GetNumberOfUnusedTaskbarPinningSpacesAsync() => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2Methods.GetNumberOfUnusedTaskbarPinningSpacesAsync(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2);
        /// <summary>
        /// The appIds list is marshalled to native code, and the operation yields a read-only list
        /// of booleans built by native code.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> GetAreAppsPinnedAsync(global::System.Collections.Generic.IReadOnlyList<string> appIds) => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2Methods.GetAreAppsPinnedAsync(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2, appIds);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinOfficeAppsAsync(global::System.Collections.Generic.IReadOnlyList<string> appIds) => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2Methods.TryPinOfficeAppsAsync(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManagerStatics2, appIds);
        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.OfficeEnrollManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.OfficeEnrollManager>.FromAbi(thisPtr);

        internal OfficeEnrollManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IOfficeEnrollManager's IID so that every instance method uses the
            // same interface reference.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerMethods.IID);
        }

        /// <summary>
        /// Identity equality on native pointers, matching the other two classes in this file.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.UserProfile.OfficeEnrollManager x, global::WindowsUdk.System.UserProfile.OfficeEnrollManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.System.UserProfile.OfficeEnrollManager x, global::WindowsUdk.System.UserProfile.OfficeEnrollManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.UserProfile.OfficeEnrollManager other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.OfficeEnrollManager other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Async call whose boolean result comes from native code once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryWriteTargetingIdentifierAsync(string identifier) => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerMethods.TryWriteTargetingIdentifierAsync(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManager, identifier);
        /// <summary>
        /// The account string and the uint intent are both passed to native code unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryWriteUserIntentForOfficeAsync(string account, uint intent) => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerMethods.TryWriteUserIntentForOfficeAsync(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManager, account, intent);
        /// <summary>
        /// Unlike the other instance methods, this call is synchronous and blocks until native code
        /// returns the boolean.
        /// </summary>
        public bool WasCentennialOfficeEverActivated() => global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerMethods.WasCentennialOfficeEverActivated(_objRef_global__WindowsUdk_System_UserProfile_IOfficeEnrollManager);

        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned before any return, so it starts at zero.
            ppv = IntPtr.Zero;
            // Only IInspectable is set aside here, because IsOverridableInterface always returns
            // false in this sealed class.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Assume ICustomQueryInterface in generated sources is only from app classes or unsealed Runtime/(runtimeclass)Base subtypes
            // where we can't overload the GetInterface anyway, so always try to get interface from the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
