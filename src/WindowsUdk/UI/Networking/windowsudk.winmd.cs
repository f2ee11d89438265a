/*
 * Two sealed classes wrap native Windows Runtime objects so that managed code can read a Wi-Fi EAP
 * method's id, name and nested methods, and can drive a certificate-selection prompt. Each
 * instance holds one object reference, _inner, narrowed to its class's default interface when it
 * is constructed. Every member forwards a reference to a static helper in the ABI namespace, which
 * makes the native call. Equality and hashing come from the raw interface pointer. Caches are
 * created lazily with a compare-and-swap, so threads racing on first use end up sharing one
 * dictionary.
 */
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiEapMethod))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiEapMethodRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Networking.IWiFiEapMethod))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class WiFiEapMethod : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor and also returned as NativeObject, so member calls,
        /// interface queries and ThisPtr all start from this reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Volatile so that a thread reading the field sees a dictionary that another thread
        /// published through CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer that equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiEapMethod => _inner;
        /// <summary>
        /// A zero pointer maps to null without a native call; any other pointer goes to
        /// MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiEapMethod FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromAbi(thisPtr);
        internal WiFiEapMethod(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for this class's default interface, so _inner holds
            // that interface rather than whatever objRef pointed to.
            _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.IID);
        }
        /// <summary>
        /// Null operands count as a zero pointer, so null == null is true, and a null compared with
        /// a live wrapper is false whenever the live pointer is nonzero. Two distinct wrappers
        /// holding the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(WiFiEapMethod x, WiFiEapMethod y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiEapMethod x, WiFiEapMethod y) => !(x == y);
        public bool Equals(WiFiEapMethod other) => this == other;
        public override bool Equals(object obj) => obj is WiFiEapMethod other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null. A thread that loses
            // the race drops its own dictionary and returns the stored one instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creation happens only on first access; later reads return the field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication as the query-interface cache, applied to the extra type
            // data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read crosses to the native object; nothing is cached, so repeated reads repeat the
        /// call.
        /// </summary>
        public uint EapMethodId => ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.get_EapMethodId(_objRef_global__WindowsUdk_UI_Networking_IWiFiEapMethod);
        /// <summary>
        /// Elements are WiFiEapMethod wrappers themselves, so a caller can walk nested methods
        /// level by level through this same property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> InnerMethods => ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.get_InnerMethods(_objRef_global__WindowsUdk_UI_Networking_IWiFiEapMethod);
        public string Name => ABI.WindowsUdk.UI.Networking.IWiFiEapMethodMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_IWiFiEapMethod);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can stop a lookup before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves ppv at zero.
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers it itself instead of
            // forwarding it to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class WiFiNetworkUICertificateSelectionPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Second reference, for INetworkPromptUI. Only Kind uses it, so it is fetched on demand
        /// instead of in the constructor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            // Queries NativeObject for INetworkPromptUI. If two threads race, both may run the
            // query, but only the first result is stored and both return that result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        /// <summary>
        /// After the first successful fetch the stored reference is reused, so later Kind reads
        /// skip the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUICertificateSelectionPrompt>.FromAbi(thisPtr);
        internal WiFiNetworkUICertificateSelectionPrompt(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the prompt's default interface; the five prompt-specific members
            // below use only this reference.
            _inner = objRef.As(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.IID);
        }
        /// <summary>
        /// Same pointer rule as in WiFiEapMethod: null maps to zero and live wrappers compare by
        /// interface pointer.
        /// </summary>
        public static bool operator ==(WiFiNetworkUICertificateSelectionPrompt x, WiFiNetworkUICertificateSelectionPrompt y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiNetworkUICertificateSelectionPrompt x, WiFiNetworkUICertificateSelectionPrompt y) => !(x == y);
        public bool Equals(WiFiNetworkUICertificateSelectionPrompt other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUICertificateSelectionPrompt other && this == other;
        /// <summary>
        /// Matches == so that equal prompts hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Once-only creation: the CompareExchange keeps the first dictionary stored, and a
            // losing thread returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only publication for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The Deferral comes straight from the native prompt; this wrapper keeps no copy of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt);
        /// <summary>
        /// The index is passed to the native object without any check here against the length of
        /// CertificateInfos.
        /// </summary>
        public void SetSelectedCertificateIndex(uint certificateIndex) => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.SetSelectedCertificateIndex(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt, certificateIndex);
        /// <summary>
        /// Each read calls the native getter again and returns whatever list it produces.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> CertificateInfos => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.get_CertificateInfos(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt);
        /// <summary>
        /// Read from native on every access, like the other getters.
        /// </summary>
        public uint DefaultCertificateIndex => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.get_DefaultCertificateIndex(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt);
        /// <summary>
        /// Native read on every access; this wrapper holds no flag of its own.
        /// </summary>
        public bool IsRetry => ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPromptMethods.get_IsRetry(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUICertificateSelectionPrompt);
        /// <summary>
        /// Kind is the only member that uses the INetworkPromptUI reference. The first read
        /// therefore triggers the lazy query shown above.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// Constant false, so IInspectable is the only interface that GetInterface turns away
        /// before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled at once and is never passed to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv carries the pointer
            // back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
