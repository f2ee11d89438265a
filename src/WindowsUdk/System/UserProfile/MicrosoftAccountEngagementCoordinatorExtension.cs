/*
 * Wraps a native Windows Runtime object so managed code can get a default instance for a client
 * string, request engagement data as JSON asynchronously, report impressions and subscribe to a
 * change event. Static calls reach native code through activation factory references that are
 * cached in static fields and fetched again when missing or not valid in the current context.
 * Instance calls go through an interface reference that is queried from the wrapped native object
 * on first use and then reused. Equality and hashing compare native pointers. Native
 * query-interface requests are answered by the wrapped object, except for IInspectable and any
 * interface a derived class claims.
 */
using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension))]
    [global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMicrosoftAccountEngagementCoordinatorExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    public class MicrosoftAccountEngagementCoordinatorExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the class's default interface, queried in the objRef constructor; the
        /// DerivedComposed constructor leaves it null, and NativeObject returns this same field.
        /// </summary>
        private IObjectReference _inner = null;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache; volatile so a dictionary published by one
        /// thread is seen by the null check on other threads.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Instance interface reference, filled once by the Make method below and read by every
        /// instance method and event accessor.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension;
        /// <summary>
        /// Static, so one factory reference is shared by all instances until a context check
        /// replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory;
        private static volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // threads race on first use each may run the query, but only the first result is kept
            // and all of them return that stored value.
            _ = Interlocked.CompareExchange(ref __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.IID), null);
            return __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension;
        }

        /// <summary>
        /// Fast path reads the cached field and calls the Make method only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension ?? Make__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension();
        /// <summary>
        /// Fetches the factory again when the field is null or IsInCurrentContext is false, so a
        /// reference obtained in one COM context is not used from another; the assignment is not
        /// atomic, so concurrent refreshes simply leave the last one written.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory is null || !__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory.IsInCurrentContext ? __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension", global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionFactoryMethods.IID) : __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionFactory;

        /// <summary>
        /// Looks the activation factory up by class name on every call, with no caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics is null || !__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics.IsInCurrentContext ? __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension", global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStaticsMethods.IID) : __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics;
    /// <summary>Retrieves the default MicrosoftAccountEngagementCoordinatorExtension.</summary>
    /// <returns>Default MicrosoftAccountEngagementCoordinatorExtension.</returns>
    public static global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension GetDefault(string client)
    {
        // Each call goes through the context-checked statics property, so calling from a new
        // context re-acquires the factory before the native call.
        return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStaticsMethods.GetDefault(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtensionStatics, client);
    }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled into a
        /// projected instance of this class.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension"/> from the provided <paramref name="objRef"/>.
        /// </summary>
        protected internal MicrosoftAccountEngagementCoordinatorExtension(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the default interface IID, not objRef
            // itself.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, and null never equals a
        /// wrapper whose pointer is non-zero; two different wrappers holding the same native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(MicrosoftAccountEngagementCoordinatorExtension x, MicrosoftAccountEngagementCoordinatorExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountEngagementCoordinatorExtension x, MicrosoftAccountEngagementCoordinatorExtension y) => !(x == y);
        public bool Equals(MicrosoftAccountEngagementCoordinatorExtension other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountEngagementCoordinatorExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by Projections natively to do activation
        /// </summary>
        protected MicrosoftAccountEngagementCoordinatorExtension(global::WinRT.DerivedComposed _) { }


        /// <summary>
        /// True only when the runtime type is exactly this class; for a derived class it is false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread published a dictionary first, the new one is discarded and the
            // shared one is returned.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(uint maximumResultSize)
        {
            // maximumResultSize is passed unchanged to the native method, which returns the
            // pending operation that yields the JSON string.
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.GetEngagementJsonAsync(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension, maximumResultSize);
        }
        public void ReportImpression(string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.ReportImpression(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension, engagementId, type);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object> EngagementChanged
        {
            // Each add or remove asks the helper for the event source bound to the instance
            // interface and to this wrapper, then attaches or detaches the delegate.
            add => global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.Get_EngagementChanged2(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionMethods.Get_EngagementChanged2(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorExtension, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false here; a derived class can override it to claim an IID so that GetInterface
        /// declines it and the request is not forwarded to the wrapped object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and claimed interfaces return NotHandled with ppv left at zero, leaving
            // them to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: a negative value means the native object lacks the
            // interface, giving NotHandled; otherwise ppv holds the native interface pointer and
            // the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
