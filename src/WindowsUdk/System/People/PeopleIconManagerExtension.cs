/*
 * Wraps a native Windows Runtime object that fetches user profile photos and refreshes a Graph
 * token, and forwards each call to it through interface references. Instance methods use the
 * default interface. The WebAccountAuthenticationNeeded event uses a second interface. Both
 * references are queried from the native object on first use and cached in fields. Static members
 * obtain the activation factory by class name and cache it per COM context. Equality, hashing and
 * custom QueryInterface all work from the same native object reference.
 */
#pragma warning disable CS0108
#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable

namespace WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.People.PeopleIconManagerExtension))]
    [ABI.WindowsUdk.System.People.PeopleIconManagerExtensionRcwFactory]
    [ProjectedRuntimeClass(typeof(IPeopleIconManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public partial class PeopleIconManagerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing; it comes from _inner when that is set,
        /// otherwise from the interface's NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference Make___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension()
        {
            // CompareExchange stores the queried reference only if the field is still null, so
            // when two threads race, the losing thread's reference is dropped and every caller
            // gets the same stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension;
        }
        /// <summary>
        /// Lazy accessor: the native QueryInterface runs only on first use, and later reads return
        /// the cached field.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension => ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension ?? Make___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension();
        private IObjectReference Make___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2()
        {
            // Same race-tolerant publish as the default interface, but for the second interface,
            // which carries the event.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2;
        }
        private IObjectReference _objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2 => ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2 ?? Make___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2();
        private static IObjectReference _objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionFactory
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling COM context;
                // otherwise it is fetched again and overwrites the field.
                if (___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionFactory is IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionFactory = ActivationFactory.Get("WindowsUdk.System.People.PeopleIconManagerExtension", ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Asks for the activation factory by class name on every call, with no caching, and casts
        /// it to the requested interface type.
        /// </summary>
        public static I As<I>()
            => ActivationFactory.Get("WindowsUdk.System.People.PeopleIconManagerExtension").AsInterface<I>();
        private static IObjectReference _objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionStatics
        {
            get
            {
                if (___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionStatics is IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Same per-context caching as the factory reference, but for the statics interface
                // that CreateForCacheLocation goes through.
                return ___objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionStatics = ActivationFactory.Get("WindowsUdk.System.People.PeopleIconManagerExtension", ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStaticsMethods.IID);
            }
        }
        public static global::WindowsUdk.System.People.PeopleIconManagerExtension CreateForCacheLocation(global::System.DateTimeOffset expirationTime, string cacheFolderPath) => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStaticsMethods.CreateForCacheLocation(_objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtensionStatics, expirationTime, cacheFolderPath);
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped, or matched to its managed
        /// object, by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.System.People.PeopleIconManagerExtension? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::WindowsUdk.System.People.PeopleIconManagerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to the default interface and keeps it as _inner, which
        /// later backs NativeObject and ThisPtr.
        /// </summary>
        protected internal PeopleIconManagerExtension(IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionMethods.IID); 
        /// <summary>
        /// Compares native identity, not managed references, and a null side counts as IntPtr.Zero.
        /// Two nulls are equal; a null and a live instance are not, because the instance's pointer
        /// is nonzero.
        /// </summary>
        public static bool operator ==(PeopleIconManagerExtension x, PeopleIconManagerExtension y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PeopleIconManagerExtension x, PeopleIconManagerExtension y) => !(x == y);
        public bool Equals(PeopleIconManagerExtension other) => this == other;
        public override bool Equals(object obj) => obj is PeopleIconManagerExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Constructor for derived composed types; it sets no fields, so _inner stays null.
        /// </summary>
        protected PeopleIconManagerExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// True only for this exact class; for a subclass the wrapper cannot be replaced by its
        /// bare native pointer.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PeopleIconManagerExtension);
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult> GetUserProfilePhotoAsync(string userId, string webAccountUserName, global::WindowsUdk.System.People.UserProfilePhotoSize size) => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionMethods.GetUserProfilePhotoAsync(_objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension, userId, webAccountUserName, size);
        public IAsyncOperation<bool> RefreshGraphTokenWithUserConsentAsync(global::Windows.UI.WindowId parentWindowId) => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionMethods.RefreshGraphTokenWithUserConsentAsync(_objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension, parentWindowId);
        public event TypedEventHandler< global::WindowsUdk.System.People.PeopleIconManagerExtension, object> WebAccountAuthenticationNeeded
        {
            // Every add or remove fetches the event source through the second interface, with this
            // as sender; remove must pass the same delegate that add used.
            add => ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2Methods.Get_WebAccountAuthenticationNeeded2(_objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2, this).Subscribe(value);
            remove => ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2Methods.Get_WebAccountAuthenticationNeeded2(_objRef_global__WindowsUdk_System_People_IPeopleIconManagerExtension2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false here; a subclass can return true for an IID to keep that interface from
        /// being forwarded to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the default runtime handling, so they
            // are never forwarded to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object; a non-negative HRESULT means it
            // supplied ppv and the query is handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
