/*
 * Wraps a native Windows Runtime SearchAppearance object so managed code can read its
 * TaskbarSearchBox appearance. The wrapper keeps one interface reference in _inner and lazily
 * queries and caches an ISearchAppearance reference on the first property read; the caches are
 * published with Interlocked.CompareExchange, so concurrent first uses end up sharing one
 * instance. Equality and hashing use the native pointer, not the managed reference, and runtime
 * interface queries go through ICustomQueryInterface to the native object.
 */
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class SearchAppearance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SearchAppearance))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISearchAppearance))]
    [global::ABI.WindowsUdk.UI.Shell.SearchAppearanceRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360)]
    public partial class SearchAppearance : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set to the ISearchAppearance view of objRef by the objRef constructor; the
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first access by MakeQueryInterfaceCache; it is volatile so that a reading
        /// thread sees an instance another thread has published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance ISearchAppearance reference, filled on first use and read by the
        /// TaskbarSearchBox getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance;
        /// <summary>
        /// Static, so one activation factory reference serves every instance; it is replaced when
        /// it does not belong to the calling COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceFactory;
        /// <summary>
        /// Native pointer used as identity: taken from _inner when it is set, otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance()
        {
            // If two threads race here, each queries the interface but only the first store is
            // kept; both then return the stored value, and the other reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppearance => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppearance();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceFactory;
                // The factory is fetched again when it is missing or belongs to another context;
                // the store is a plain assignment, so racing threads may each fetch one and the
                // last write is kept.
                if (objRef is null || !objRef.IsInCurrentContext)
                    return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppearanceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.SearchAppearance", global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceFactoryMethods.IID);
                return objRef;
            }
        }

        /// <summary>Creates a <see cref="global::WindowsUdk.UI.Shell.SearchAppearance"/> from a raw COM pointer (the ABI value of the object).</summary>
        /// <remarks><paramref name="thisPtr"/> must be an AddRef'd COM pointer</remarks>
        public static global::WindowsUdk.UI.Shell.SearchAppearance FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppearance>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to ISearchAppearance before storing it.
        /// </summary>
        protected internal SearchAppearance(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceMethods.IID);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as a zero pointer: two nulls are
        /// equal, while null against a live object (0 vs nonzero) is not equal.
        /// </summary>
        public static bool operator ==(SearchAppearance x, SearchAppearance y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchAppearance x, SearchAppearance y) => !(x == y);
        public bool Equals(SearchAppearance other) => this == other;
        public override bool Equals(object obj) => obj is SearchAppearance that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected SearchAppearance(global::WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the runtime type is exactly SearchAppearance, not a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SearchAppearance);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-store-wins publication as the interface reference.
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
        /// Property TaskbarSearchBox.
        /// </summary>
        public global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance TaskbarSearchBox => global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceMethods.get_TaskbarSearchBox(_objRef_global__WindowsUdk_UI_Shell_ISearchAppearance);

        /// <summary>
        /// Returns false here, so by default every IID except IInspectable goes to the native
        /// object; a subclass can return true to keep an IID for managed handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared before any early return.
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more, such as S_OK, counts as
            // success, and ppv then holds the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure the runtime falls back to its default handling for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
