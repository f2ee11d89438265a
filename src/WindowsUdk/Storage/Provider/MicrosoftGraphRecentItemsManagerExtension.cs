/*
 * Wraps a Windows Runtime object from the windowsudk component so managed callers can manage a
 * recent-items list, recommendations, account authentication and consent, thumbnails, profile
 * photos and a recommended-items block list. Each public method forwards its arguments unchanged
 * to a static helper in the ABI namespace, passing a reference to one of eleven numbered native
 * interfaces. Each reference is queried from the wrapped object only on first use and then cached
 * in a per-instance field, so no interface is requested until one of its members is called. Static
 * calls go through activation-factory references that are cached but fetched again whenever the
 * cached one belongs to another context. Equality, hashing and custom QueryInterface handling all
 * work on the underlying native pointer and the wrapped object reference.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension))]
    [global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 131072u)]
    public unsafe partial class MicrosoftGraphRecentItemsManagerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached reference to native interface 1, and likewise interfaces 2 to 11 below; each
        /// starts null and is filled on first use by its Make method, after which it does not
        /// change for the life of this instance.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9;
        /// <summary>
        /// Cached references to the activation factory's factory and statics interfaces; unlike the
        /// instance fields these are shared by all instances and are replaced when they no longer
        /// belong to the caller's context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionStatics;
        /// <summary>
        /// Per-object store the WinRT runtime uses for extra data keyed by type; created lazily by
        /// MakeAdditionalTypeData and never reset.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The wrapped native object, already queried for interface 1 by the object-reference
        /// constructor; it stays null when the instance is built through the DerivedComposed
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-object cache of interface references keyed by managed type, handed to the WinRT
        /// runtime through IWinRTObject.QueryInterfaceCache and created lazily.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for equality and hashing; it reads _inner directly and goes
        /// through the IWinRTObject.NativeObject view only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for interface 1 and publishes the result only if the field is
        /// still null. CompareExchange returns the field's previous value: null means this call's
        /// store won, so the ?? reads back the field, which now holds the new reference. A non-null
        /// result means another thread stored first, and that reference is returned, so all callers
        /// share one. Any failure of the query surfaces when a member of interface 1 is first
        /// called, not at construction.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension;
        /// <summary>
        /// Reference to interface 1, used by the refresh, load-options, usage, pin, unpin, add and
        /// remove calls and by the ItemsChanged event. It returns the cached field when set and
        /// otherwise takes the slow path in the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension();
        /// <summary>
        /// Same lazy, publish-once query as for interface 1, here for interface 2; the same pattern
        /// repeats for each numbered interface below, differing only in the field and IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2;
        /// <summary>
        /// Interface 2 serves the single-argument AuthenticateAsync, the web-account list, both
        /// thumbnail calls and the WebAccountsNeedingAuthenticationChanged event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3;
        /// <summary>
        /// Interface 3 serves only ReportItemsUsage.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4;
        /// <summary>
        /// Interface 4 serves the recommendations refresh, the two activity lookups, both dismissal
        /// calls and GetRecommendationsJsonAsync.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5;
        /// <summary>
        /// Interface 5 serves only the AuthenticateAsync overload that takes hwnd.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6;
        /// <summary>
        /// Interface 6 serves the account-sync consent list, the consent request and its change
        /// event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7;
        /// <summary>
        /// Interface 7 serves only the GetProfilePhotoAsync overload taking explicit width and
        /// height.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8;
        /// <summary>
        /// Interface 8 serves only HasMultipleWebAccounts.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9;
        /// <summary>
        /// Interface 9 serves only GetFileLocationForIconUrl.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10;
        /// <summary>
        /// Interface 10 serves only the GetProfilePhotoAsync overload taking a ProfilePhotoSize.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11()
        => global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11Methods.IID), null) ?? this.___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11;
        /// <summary>
        /// Interface 11 serves the four recommended block-list methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11 => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11 ?? Make___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11();
        /// <summary>
        /// Returns the cached factory reference when one exists and IsInCurrentContext holds.
        /// Otherwise it fetches the activation factory by runtime class name and factory IID and
        /// stores that in the static field, so a reference from one context is not reused in
        /// another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionFactory => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionFactory is {} _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension", global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionFactoryMethods.IID));
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension").AsInterface<I>();
        /// <summary>
        /// Statics reference with the same context check as the factory reference: reused only in
        /// the context that obtained it, otherwise fetched again and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionStatics => ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionStatics is {} _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension", global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStaticsMethods.IID));
        /// <summary>
        /// Static entry point that obtains an instance through the statics interface, forwarding
        /// userAgent as given; the ABI helper produces and returns the wrapper.
        /// </summary>
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension GetDefault(string userAgent) => global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtensionStatics, userAgent);
        /// <summary>
        /// Maps a zero pointer to null without touching the marshaler; any other pointer goes
        /// through MarshalInspectable, and the result is cast to this class.
        /// </summary>
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for interface 1 and keeps the result as _inner, which also
        /// becomes IWinRTObject.NativeObject. The lazy field for interface 1 still runs its own
        /// query on first use.
        /// </summary>
        protected internal MicrosoftGraphRecentItemsManagerExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.IID);
        }
        /// <summary>
        /// Constructor for composed derived classes; it sets nothing, so _inner stays null and the
        /// query-interface and type-data caches start empty.
        /// </summary>
        protected MicrosoftGraphRecentItemsManagerExtension(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero. Two nulls compare
        /// equal; two wrappers over the same native pointer compare equal even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(MicrosoftGraphRecentItemsManagerExtension x, MicrosoftGraphRecentItemsManagerExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(MicrosoftGraphRecentItemsManagerExtension x, MicrosoftGraphRecentItemsManagerExtension y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they use the same pointer comparison; the object
        /// overload returns false for any argument of another type.
        /// </summary>
        public bool Equals(MicrosoftGraphRecentItemsManagerExtension other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftGraphRecentItemsManagerExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so instances equal under == produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MicrosoftGraphRecentItemsManagerExtension);
        /// <summary>
        /// Exposes _inner as the native object the WinRT runtime and the lazy interface queries
        /// work with.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache with the same publish-once CompareExchange; a
        /// dictionary allocated by a losing thread is dropped and the winner's is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Reads the field first and creates the cache only when it is still null, so later calls
        /// take no lock or allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation for the additional-type-data dictionary, following the same rule
        /// as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Passes desiredMaxCacheAge through to interface 1 unchanged and returns the native async
    /// operation; the refresh and the age comparison are not done in managed code.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshIfOlderThanAsync(global::System.TimeSpan desiredMaxCacheAge)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.RequestRefreshIfOlderThanAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, desiredMaxCacheAge);
    }

    /// <summary>
    /// Synchronous call on interface 1 that returns the native load options as marshaled by the ABI
    /// helper.
    /// </summary>
    public global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions GetAutomaticDestinationListLoadOptions()
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.GetAutomaticDestinationListLoadOptions(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension);
    }

    /// <summary>
    /// Reports usage of contentUri through interface 1; Pin, Unpin, AddItem and RemoveItem below
    /// take the same single Uri and return the same request-result operation.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> ReportUsageAsync(global::System.Uri contentUri)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.ReportUsageAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, contentUri);
    }

    /// <summary>
    /// Forwards contentUri to the native pin call; completion and its result arrive through the
    /// returned operation.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> PinAsync(global::System.Uri contentUri)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.PinAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, contentUri);
    }

    /// <summary>
    /// Forwards contentUri to the native unpin call on interface 1.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> UnpinAsync(global::System.Uri contentUri)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.UnpinAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, contentUri);
    }

    /// <summary>
    /// Forwards contentUri to the native add call on interface 1.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AddItemAsync(global::System.Uri contentUri)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.AddItemAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, contentUri);
    }

    /// <summary>
    /// Forwards contentUri to the native remove call on interface 1.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RemoveItemAsync(global::System.Uri contentUri)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.RemoveItemAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, contentUri);
    }

    /// <summary>
    /// Each add and remove asks the ABI helper for the ItemsChanged event source, passing the
    /// interface 1 reference and this instance. Handlers are then attached to or detached from that
    /// source.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> ItemsChanged
    {
        add
        {
            // Subscribe receives the handler exactly as passed to add.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.Get_ItemsChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, this).Subscribe(value);
        }
        remove
        {
            // Unsubscribe receives the delegate given to remove.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionMethods.Get_ItemsChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Single-argument overload served by interface 2; the overload taking hwnd uses interface 5
    /// instead.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(global::Windows.Security.Credentials.WebAccount webAccount)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.AuthenticateAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, webAccount);
    }

    /// <summary>
    /// Returns the accounts reported by interface 2 as a read-only list, marshaled by the ABI
    /// helper.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAuthentication()
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.GetWebAccountsNeedingAuthentication(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2);
    }

    /// <summary>
    /// Requests a thumbnail by content Uri and account id; preferredWidth and preferredHeight are
    /// forwarded unchanged as unsigned values.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForUriAsync(global::System.Uri contentUri, string webAccountId, uint preferredWidth, uint preferredHeight)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.GetThumbnailForUriAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, contentUri, webAccountId, preferredWidth, preferredHeight);
    }

    /// <summary>
    /// Same thumbnail request, but the item is identified by driveId and itemId instead of a Uri;
    /// all five arguments go to interface 2 as given.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForDriveAndItemIdAsync(string driveId, string itemId, string webAccountId, uint preferredWidth, uint preferredHeight)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.GetThumbnailForDriveAndItemIdAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, driveId, itemId, webAccountId, preferredWidth, preferredHeight);
    }

    /// <summary>
    /// Event on interface 2 that follows the same event-source pattern as ItemsChanged.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> WebAccountsNeedingAuthenticationChanged
    {
        add
        {
            // Subscribe receives the handler exactly as passed to add.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.Get_WebAccountsNeedingAuthenticationChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, this).Subscribe(value);
        }
        remove
        {
            // Unsubscribe receives the delegate given to remove.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2Methods.Get_WebAccountsNeedingAuthenticationChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension2, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Synchronous void call on interface 3; both item sequences and the property dictionary are
    /// handed to the ABI helper for marshaling and are not inspected here.
    /// </summary>
    public void ReportItemsUsage(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> reportedItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> itemsInView, global::System.Collections.Generic.IDictionary<string, object> extraProperties)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3Methods.ReportItemsUsage(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension3, reportedItems, itemsInView, extraProperties);
    }

    /// <summary>
    /// Recommendations counterpart of RequestRefreshIfOlderThanAsync, served by interface 4 with
    /// the same TimeSpan pass-through.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshRecommendationsIfOlderThanAsync(global::System.TimeSpan desiredMaxCacheAge)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.RequestRefreshRecommendationsIfOlderThanAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, desiredMaxCacheAge);
    }

    /// <summary>
    /// Returns the activity for a content Uri as a string from interface 4; the string is not
    /// parsed here.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<string> GetActivityForUriAsync(global::System.Uri contentUri, string webAccountId)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.GetActivityForUriAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, contentUri, webAccountId);
    }

    /// <summary>
    /// Activity lookup by drive and item id instead of Uri; it returns a string operation like the
    /// Uri form.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<string> GetActivityForDriveAndItemIdAsync(string driveId, string itemId, string webAccountId)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.GetActivityForDriveAndItemIdAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, driveId, itemId, webAccountId);
    }

    /// <summary>
    /// Fire-and-return call on interface 4 with no result or completion signal in managed code.
    /// </summary>
    public void RequestDismissRecommendation(string recommendationResultSourceId, string webAccountId)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.RequestDismissRecommendation(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, recommendationResultSourceId, webAccountId);
    }

    /// <summary>
    /// Like RequestDismissRecommendation but also forwards dismissalExpiration as a DateTimeOffset.
    /// </summary>
    public void RequestDismissRecommendationUntil(string recommendationResultSourceId, string webAccountId, global::System.DateTimeOffset dismissalExpiration)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.RequestDismissRecommendationUntil(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, recommendationResultSourceId, webAccountId, dismissalExpiration);
    }

    /// <summary>
    /// Returns the recommendations for compositeId as a JSON string; callers parse it themselves.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<string> GetRecommendationsJsonAsync(string compositeId, string webAccountId)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4Methods.GetRecommendationsJsonAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension4, compositeId, webAccountId);
    }

    /// <summary>
    /// Overload of AuthenticateAsync that also forwards hwnd, served by interface 5.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(ulong hwnd, global::Windows.Security.Credentials.WebAccount webAccount)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5Methods.AuthenticateAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension5, hwnd, webAccount);
    }

    /// <summary>
    /// Synchronous list from interface 6 of accounts still needing account-sync consent.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAccountSyncConsent()
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6Methods.GetWebAccountsNeedingAccountSyncConsent(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6);
    }

    /// <summary>
    /// Requests consent for webAccount, passing parentWindowId through to interface 6.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestAccountSyncConsentAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.WindowId parentWindowId)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6Methods.RequestAccountSyncConsentAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6, webAccount, parentWindowId);
    }

    /// <summary>
    /// Change event on interface 6, wired through an event source like the other events.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> WebAccountsNeedingAccountSyncConsentChanged
    {
        add
        {
            // Subscribe receives the handler exactly as passed to add.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6Methods.Get_WebAccountsNeedingAccountSyncConsentChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6, this).Subscribe(value);
        }
        remove
        {
            // Unsubscribe receives the delegate given to remove.
            global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6Methods.Get_WebAccountsNeedingAccountSyncConsentChanged2(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension6, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Profile photo request with explicit width and height, served by interface 7; the size-enum
    /// overload below uses interface 10.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(string userPrincipalName, string webAccountId, uint width, uint height)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7Methods.GetProfilePhotoAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension7, userPrincipalName, webAccountId, width, height);
    }

    /// <summary>
    /// Synchronous query on interface 8 returning the native boolean.
    /// </summary>
    public bool HasMultipleWebAccounts()
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8Methods.HasMultipleWebAccounts(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension8);
    }

    /// <summary>
    /// Maps iconUrl to a file location string through interface 9.
    /// </summary>
    public string GetFileLocationForIconUrl(global::System.Uri iconUrl)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9Methods.GetFileLocationForIconUrl(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension9, iconUrl);
    }

    /// <summary>
    /// Overload that takes a ProfilePhotoSize instead of pixel dimensions.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(string userPrincipalName, string webAccountId, global::WindowsUdk.Storage.Provider.ProfilePhotoSize preferredSize)
    {
        return global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10Methods.GetProfilePhotoAsync(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension10, userPrincipalName, webAccountId, preferredSize);
    }

    /// <summary>
    /// Synchronous block-list call on interface 11; the item sequence is marshaled by the ABI
    /// helper.
    /// </summary>
    public void AddItemsToRecommendedBlockList(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11Methods.AddItemsToRecommendedBlockList(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11, items);
    }

    /// <summary>
    /// Forwards both sequences to interface 11 in the order old, then new.
    /// </summary>
    public void UpdateItemsInRecommendedBlockListIfPresent(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> oldItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> newItems)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11Methods.UpdateItemsInRecommendedBlockListIfPresent(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11, oldItems, newItems);
    }

    /// <summary>
    /// Forwards the items for removal to interface 11.
    /// </summary>
    public void RemoveItemsFromRecommendedBlockListIfPresent(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items)
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11Methods.RemoveItemsFromRecommendedBlockListIfPresent(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11, items);
    }

    /// <summary>
    /// Clears the block list through interface 11 with no arguments.
    /// </summary>
    public void ClearRecommendedBlockList()
    {
        global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11Methods.ClearRecommendedBlockList(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerExtension11);
    }

        /// <summary>
        /// Hook for derived classes: returning true for an IID makes GetInterface leave that IID to
        /// the default handling. The base returns false for every IID.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers QueryInterface requests for this object. ppv is zeroed first so every NotHandled
        /// path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID a derived class claims are left NotHandled, so they fall to
            // the default handling instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object; a non-negative HRESULT means success,
            // and the pointer from TryAs is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not provide the IID, the request is left NotHandled with
            // ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
