/*
 * Wraps a native start menu settings object and exposes its flags, layout and Changed event as
 * ordinary .NET members. The constructor obtains the base interface and keeps it in _inner. Each
 * of the seven follow-on interfaces is queried from the native object only when a member needing
 * it is first used, then cached in its own field. GetDefault reaches a static factory interface
 * through a class-wide cached reference that is renewed whenever the cached one is not in the
 * current context. Equality, hashing and COM interface queries all go by the native pointer and
 * the native object.
 */
namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings))]
    [global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartMenuSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StartControllerContract), 65536u)]
    public sealed partial class StartMenuSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the base IStartMenuSettings interface, set once in the constructor; the two
        /// recent-list flags and the Changed event use it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these seven fields caches one follow-on interface, 2 through 8; each starts null
        /// and is filled by its Make method on first use.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8;
        /// <summary>
        /// Shared by all instances and volatile, so a reference stored by one thread is seen by
        /// others; it is reused only while it reports being in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettingsStatics;
        /// <summary>
        /// Created lazily through CompareExchange in MakeQueryInterfaceCache, the same way as the
        /// interface fields.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses _inner when it is set; otherwise reads through the IWinRTObject view, whose
        /// NativeObject returns the same field.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2()
        {
            // The query for interface 2 runs before the exchange, so two racing threads may both
            // query. Only the first reference stored is kept, and because the method returns the
            // field rather than its own result, both threads get that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2;
        }
        /// <summary>
        /// Fast path: once the field is set, later StartLayout accesses skip the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3()
        {
            // Same pattern for interface 3, which backs ShouldShowIrisRecommendations.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4()
        {
            // Interface 4, which backs ShouldShowPersonalizedSitesRecommendations.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5()
        {
            // Interface 5, which backs ShouldShowJoinMeetingRecommendations.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6()
        {
            // Interface 6, which backs ShouldShowMostUsedAppsInAllApps.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7()
        {
            // Interface 7, which backs ShouldSortAppsByUsage.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8()
        {
            // Interface 8, which backs ShouldShowAllPinsList.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8 => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8 ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8();
        /// <summary>
        /// Looks up the activation factory by the full runtime class name on every call and casts
        /// it to T; unlike the statics reference below, nothing is cached.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings").AsInterface<T>();
        /// <summary>
        /// Returns the cached statics reference only when it is non-null and in the current
        /// context; otherwise it fetches the factory for the statics interface ID and stores it. No
        /// CompareExchange is used, so racing threads may each fetch a reference and the last store
        /// remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettingsStatics => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettingsStatics is { IsInCurrentContext: true } current ? current : (___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings", global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStaticsMethods.IID));
        /// <summary>
        /// Calls the native GetDefault through the statics reference, so a call from a new context
        /// first triggers a fresh factory lookup.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings GetDefault() => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettingsStatics);
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to produce a
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the base IStartMenuSettings interface ID only; none of the follow-on
        /// interfaces is requested here.
        /// </summary>
        internal StartMenuSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsMethods.IID);
        /// <summary>
        /// Compares native pointers and treats null as zero: two nulls are equal, and two distinct
        /// wrappers over the same pointer are also equal.
        /// </summary>
        public static bool operator ==(StartMenuSettings x, StartMenuSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StartMenuSettings x, StartMenuSettings y) => !(x == y);
        public bool Equals(StartMenuSettings other) => this == other;
        /// <summary>
        /// Objects that are not StartMenuSettings, including null, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is StartMenuSettings other && this == other;
        /// <summary>
        /// Hashes the pointer that equality uses, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; the field is then re-read so
            // every racing caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object> Changed
        {
            // Both add and remove fetch the event source through Get_Changed2, passing this as the
            // sender, then subscribe or unsubscribe the handler on it.
            add => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings, this).Unsubscribe(value);
        }
        public bool ShouldShowAllPinsList
        {
            // The first read or write triggers the interface 8 query, so a native object lacking
            // that interface is met only here, not at construction.
            get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8Methods.get_ShouldShowAllPinsList(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8);
            set => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8Methods.set_ShouldShowAllPinsList(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings8, value);
        }
        public bool ShouldShowIrisRecommendations
        {
            // Backed by interface 3 and settable, unlike the base flags.
            get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3Methods.get_ShouldShowIrisRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3);
            set => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3Methods.set_ShouldShowIrisRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings3, value);
        }
        public bool ShouldShowJoinMeetingRecommendations
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5Methods.get_ShouldShowJoinMeetingRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5);
            set => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5Methods.set_ShouldShowJoinMeetingRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings5, value);
        }
        /// <summary>
        /// Read-only; each read calls into the native object through interface 6.
        /// </summary>
        public bool ShouldShowMostUsedAppsInAllApps => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6Methods.get_ShouldShowMostUsedAppsInAllApps(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings6);
        public bool ShouldShowPersonalizedSitesRecommendations
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4Methods.get_ShouldShowPersonalizedSitesRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4);
            set => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4Methods.set_ShouldShowPersonalizedSitesRecommendations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings4, value);
        }
        /// <summary>
        /// These two flags go through the base interface in _inner, the only interface queried at
        /// construction.
        /// </summary>
        public bool ShouldShowRecentAppList => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsMethods.get_ShouldShowRecentAppList(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings);
        public bool ShouldShowRecentItemList => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettingsMethods.get_ShouldShowRecentItemList(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings);
        public bool ShouldSortAppsByUsage => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7Methods.get_ShouldSortAppsByUsage(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings7);
        public global::WindowsUdk.UI.StartScreen.Implementation.StartMenuLayout StartLayout
        {
            // The layout is read and written through interface 2.
            get => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2Methods.get_StartLayout(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2);
            set => global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2Methods.set_StartLayout(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartMenuSettings2, value);
        }
        /// <summary>
        /// Always false, so only the IInspectable check can decline an interface before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path, so it starts at zero.
            ppv = default;
            // IInspectable is reported NotHandled so the default interop handling supplies it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv, and the result is Handled; any failure is reported NotHandled, so default
            // handling continues.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
