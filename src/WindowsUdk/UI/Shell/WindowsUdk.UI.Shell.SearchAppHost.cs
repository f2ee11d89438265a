/*
 * Wraps a native Windows Runtime object that represents the host of the search app, spread across
 * four instance interfaces. The primary interface lives in _inner from construction. The second,
 * third and fourth are each queried on first use and cached, and each member binds to the
 * interface that declares it. Reading SearchBoxPlacementMargin, for example, fetches the third
 * interface once, and any later SearchBoxPlacementMarginChanged subscription reuses it. Equality,
 * hashing and QueryInterface forwarding resolve to the native object in the same way as in
 * SearchAppActivatedEventArgs.
 */
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Class SearchAppHost.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.SearchAppHost))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ISearchAppHost))]
    [global::ABI.WindowsUdk.UI.Shell.SearchAppHostRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 524288)]
    public sealed partial class SearchAppHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the primary interface, which carries the Reactivated event. It is also the object
        /// returned as NativeObject, from which the other interfaces are queried.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled caches for the second, third and fourth interfaces. They are volatile so
        /// that values published by CompareExchange are seen across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Both branches read _inner, since NativeObject returns it. The pointer feeds ==, != and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppHost => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2()
        {
            // Only the first successful CompareExchange stores a reference, and later racers
            // discard theirs. Returning the field gives all callers the single cached reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2;
        }
        /// <summary>
        /// A non-null field skips the Make method, so the QueryInterface for the second interface
        /// happens at most once per stored value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2 => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3()
        {
            // Follows the same publish-once pattern, for the interface that carries
            // SearchBoxPlacementMargin and its change event.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3 => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4()
        {
            // Follows the same publish-once pattern, for the interface that carries
            // ReportReactivationCompleteWithSessionId.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4 => ___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4 ?? Make___objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4();
        /// <summary>Creates a <see cref="global::WindowsUdk.UI.Shell.SearchAppHost"/> from a raw COM pointer (the ABI value of the object).</summary>
        /// <remarks><paramref name="thisPtr"/> must be an AddRef'd COM pointer</remarks>
        public static global::WindowsUdk.UI.Shell.SearchAppHost FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppHost>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef with As to the primary interface, so _inner never holds any other
        /// interface.
        /// </summary>
        internal SearchAppHost(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ISearchAppHostMethods.IID);
        /// <summary>
        /// Null maps to pointer zero, so two null wrappers are equal and a null wrapper differs
        /// from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(SearchAppHost x, SearchAppHost y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchAppHost x, SearchAppHost y) => !(x == y);
        public bool Equals(SearchAppHost other) => this == other;
        public override bool Equals(object obj) => obj is SearchAppHost that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored by CompareExchange is kept, and later ones are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once rule for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Event Reactivated.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs> Reactivated
        {
            // Each add asks the ABI helper for the event source tied to the primary interface and
            // this wrapper, then subscribes the handler. Handlers receive this wrapper as sender
            // together with a SearchAppActivatedEventArgs.
            add { global::ABI.WindowsUdk.UI.Shell.ISearchAppHostMethods.Get_Reactivated2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost, this).Subscribe(value); }
            // Removal goes through the same helper call, so it must be given the same delegate
            // instance that was added.
            remove { global::ABI.WindowsUdk.UI.Shell.ISearchAppHostMethods.Get_Reactivated2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost, this).Unsubscribe(value); }
        }

        /// <summary>
        /// Method ReportReactivationComplete.
        /// </summary>
        public void ReportReactivationComplete() => global::ABI.WindowsUdk.UI.Shell.ISearchAppHost2Methods.ReportReactivationComplete(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost2);
        /// <summary>
        /// Event SearchBoxPlacementMarginChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object> SearchBoxPlacementMarginChanged
        {
            // Subscribing goes through the third interface and fetches it on first use. The event
            // passes an untyped object as its args, and the margin value is read from
            // SearchBoxPlacementMargin on the same interface.
            add { global::ABI.WindowsUdk.UI.Shell.ISearchAppHost3Methods.Get_SearchBoxPlacementMarginChanged2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3, this).Subscribe(value); }
            // Unsubscribing goes through the same event source on the third interface as the add.
            remove { global::ABI.WindowsUdk.UI.Shell.ISearchAppHost3Methods.Get_SearchBoxPlacementMarginChanged2(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3, this).Unsubscribe(value); }
        }

        /// <summary>
        /// Method ReportReactivationCompleteWithSessionId.
        /// </summary>
        public void ReportReactivationCompleteWithSessionId(string sessionId) => global::ABI.WindowsUdk.UI.Shell.ISearchAppHost4Methods.ReportReactivationCompleteWithSessionId(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost4, sessionId);
        /// <summary>
        /// Property SearchBoxPlacementMargin.
        /// </summary>
        public double SearchBoxPlacementMargin => global::ABI.WindowsUdk.UI.Shell.ISearchAppHost3Methods.get_SearchBoxPlacementMargin(_objRef_global__WindowsUdk_UI_Shell_ISearchAppHost3);

        /// <summary>
        /// Always false, so only the IInspectable test can stop forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests get NotHandled, which leaves them to the runtime's default
            // handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // All other IIDs go to the native object. A non-negative HRESULT from TryAs means
            // success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When TryAs fails, ppv stays default and NotHandled is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
