/*
 * Wraps a native Windows Runtime object that describes a search app activation, and forwards each
 * member to ABI helper methods through an interface reference. The primary interface reference is
 * fixed at construction in _inner. A second instance interface and two static factory interfaces
 * are fetched on first use and cached in fields. Equality, hashing and COM QueryInterface requests
 * all resolve to the native object behind _inner, so two wrappers holding the same interface
 * pointer compare equal. Instances come from FromAbi, FromActivatedEventArgs or the internal
 * constructor.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536)]
    public sealed partial class SearchAppActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the primary interface and is set once by the constructor. NativeObject returns
        /// this field, so every lazy interface lookup below starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second instance interface. It is volatile so that a thread
        /// reading it sees the value published by CompareExchange in the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2;
        /// <summary>
        /// Static caches shared by all instances, one for each statics interface of the class
        /// factory. The getters replace them when they belong to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used by ==, != and GetHashCode. Both branches end up reading _inner, because
        /// NativeObject returns that field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, the first store wins and the other reference is dropped. The
            // method then returns the field rather than its own result, so every caller gets the
            // same cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2;
        }
        /// <summary>
        /// The fast path returns the cached field; only a null field leads to the QueryInterface in
        /// the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2 => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2();
        /// <summary>
        /// Looks up the activation factory by the runtime class name on every call and casts it to
        /// I. This reaches factory interfaces that the class does not wrap itself.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppActivatedEventArgs").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics
        {
            get
            {
                // The field is copied to a local so that the null check, the context check and the
                // return all see one value.
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics;
                // The cached factory is reused only while it is non-null and was obtained in the
                // current COM context. Otherwise a fresh one is fetched and written back,
                // replacing what another context had cached.
                if (objRef is null || !objRef.IsInCurrentContext)
                    return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppActivatedEventArgs", global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStaticsMethods.IID);
                return objRef;
            }
        }

        /// <summary>
        /// Turns a platform IActivatedEventArgs into this wrapper by going through the first
        /// statics interface.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs) => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStaticsMethods.FromActivatedEventArgs(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics, activatedEventArgs);

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics2
        {
            get
            {
                // Uses the same per-context refresh as the first statics getter, but it caches a
                // separate interface in its own field.
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics2;
                if (objRef is null || !objRef.IsInCurrentContext)
                    return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppActivatedEventArgs", global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2Methods.IID);
                return objRef;
            }
        }

        /// <summary>
        /// Read through the second statics interface, so the first access fetches that factory
        /// interface even if FromActivatedEventArgs already fetched the other one.
        /// </summary>
        public static bool IsSupported => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2Methods.get_IsSupported(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgsStatics2);
        /// <summary>Creates a <see cref="global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs"/> from a raw COM pointer (the ABI value of the object).</summary>
        /// <remarks><paramref name="thisPtr"/> must be an AddRef'd COM pointer</remarks>
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef with As to the primary interface, so _inner always holds that interface
        /// whatever objRef pointed at.
        /// </summary>
        internal SearchAppActivatedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. For example, x and y both null gives 0 == 0,
        /// which is true.
        /// </summary>
        public static bool operator ==(SearchAppActivatedEventArgs x, SearchAppActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchAppActivatedEventArgs x, SearchAppActivatedEventArgs y) => !(x == y);
        public bool Equals(SearchAppActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SearchAppActivatedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, which keeps Equals and
        /// GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once CompareExchange as the interface caches: the first
            // dictionary stored is kept, and a racing one is discarded.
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
        /// GetDeferral, ActivationMode, LaunchSourceTelemetryId and SearchBoxPlacement use the
        /// primary interface in _inner. Host goes through the second interface, so the first Host
        /// read triggers its QueryInterface.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs);
        public global::WindowsUdk.UI.Shell.SearchAppActivationMode ActivationMode => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.get_ActivationMode(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs);
        public global::WindowsUdk.UI.Shell.SearchAppHost Host => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2Methods.get_Host(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs2);
        public string LaunchSourceTelemetryId => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.get_LaunchSourceTelemetryId(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs);
        public global::System.Nullable<global::Windows.Foundation.Rect> SearchBoxPlacement => global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.get_SearchBoxPlacement(_objRef_global__WindowsUdk_UI_Shell_ISearchAppActivatedEventArgs);

        /// <summary>
        /// Always false, so the first check in GetInterface reduces to the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Requests for IInspectable are returned as NotHandled, which leaves them to the
            // runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, with ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs leaves ppv at default and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
