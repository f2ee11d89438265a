/*
 * Wraps three native Wi-Fi prompt objects so managed code can read their state and hand results
 * back: a proxy credential prompt, an SSID prompt, and a passkey prompt that also reports
 * profile-download status. Each class keeps one reference, _inner, to its own interface.
 * GetDeferral, the Set...Result method and the class-specific properties forward through _inner to
 * static method tables. Kind instead goes through a second reference to the shared prompt
 * interface, queried from the same native object on first use. Equality and hashing compare the
 * raw native pointer. Caches are created lazily with compare-and-swap, and interface queries from
 * the runtime are forwarded to the native object, except IInspectable.
 */
#pragma warning disable 109
namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIProxyAuthenticationPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIProxyAuthenticationPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiNetworkUIProxyAuthenticationPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed unsafe partial class WiFiNetworkUIProxyAuthenticationPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// This class's own interface reference, set once by the constructor; NativeObject hands
        /// out this same reference, so forwarding, identity and interface queries all start from
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Reference to the shared prompt interface that only Kind reads; it stays null until first
        /// use and is volatile so a value one thread publishes is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        /// <summary>
        /// Per-instance cache of interface references keyed by managed type, handed to the interop
        /// layer through IWinRTObject and built on first request.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance store of extra data keyed by type for the interop layer, created on first
        /// access the same way as the cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing; it reads _inner directly when it is set
        /// and only goes through NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIProxyAuthenticationPrompt => _inner;
        /// <summary>
        /// Queries the native object for the shared prompt interface and stores the result only if
        /// the field is still null. When two threads race, both call As, but the compare-and-swap
        /// keeps the first stored reference and the other is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            // Reads the field back instead of returning the As result, so a thread that lost the
            // race returns the winner's reference and every caller sees one instance.
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        /// <summary>
        /// Only the first access, or a racing one, pays for the native query; later reads return
        /// the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => 
            ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable to obtain a wrapper of this type.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIProxyAuthenticationPrompt FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIProxyAuthenticationPrompt>.FromAbi(thisPtr);
        internal WiFiNetworkUIProxyAuthenticationPrompt(global::WinRT.IObjectReference objRef) {
            // Queries the given reference for this class's interface; the result of that query,
            // not objRef itself, becomes _inner.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPromptMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, even as separate managed
        /// instances. A null side counts as pointer zero, so null == null is true and null against
        /// a live wrapper is false.
        /// </summary>
        public static bool operator ==(WiFiNetworkUIProxyAuthenticationPrompt x, WiFiNetworkUIProxyAuthenticationPrompt y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiNetworkUIProxyAuthenticationPrompt x, WiFiNetworkUIProxyAuthenticationPrompt y) => !(x == y);
        /// <summary>
        /// Uses the operator, so a live wrapper compared with null gives false.
        /// </summary>
        public bool Equals(WiFiNetworkUIProxyAuthenticationPrompt other) => this == other;
        /// <summary>
        /// Null and objects of other types are never equal; otherwise the pointer comparison
        /// decides.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiNetworkUIProxyAuthenticationPrompt other && this == other;
        /// <summary>
        /// Hashes the same pointer equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers true to the interop layer's check for whether this wrapper holds a native object
        /// it can unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null. CompareExchange returns the
        /// old value: null when this call won, so ?? reads back the dictionary just stored;
        /// otherwise it returns the existing dictionary and the new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same store-once pattern as MakeQueryInterfaceCache, applied to the extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIProxyAuthenticationPrompt);
        /// <summary>
        /// Passes both strings to the native object through _inner; the wrapper itself checks
        /// neither of them for null or empty.
        /// </summary>
        public void SetCredentialResult(string userName, string password) => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPromptMethods.SetCredentialResult(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIProxyAuthenticationPrompt, userName, password);
        /// <summary>
        /// Unlike the other members, Kind reads through the shared prompt interface, so its first
        /// call triggers the lazy query in
        /// Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// This flag and ServerName are fresh native calls on each read; nothing is cached on the
        /// managed side.
        /// </summary>
        public bool IsCredentialMismatch => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPromptMethods.get_IsCredentialMismatch(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIProxyAuthenticationPrompt);
        public string ServerName => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPromptMethods.get_ServerName(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIProxyAuthenticationPrompt);
        /// <summary>
        /// Returns false for every IID, so GetInterface gives special treatment only to
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when a COM caller queries this managed object for an interface;
        /// answering from the native object makes the wrapper expose the native object's
        /// interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out value first so it stays zero on every path except a successful query.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling instead of being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or higher means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query returns NotHandled, so the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUISsidPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUISsidPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiNetworkUISsidPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed unsafe partial class WiFiNetworkUISsidPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The SSID prompt's own interface reference; every forwarded call except Kind starts here.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared prompt reference read only by Kind, null until its first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUISsidPrompt => _inner;
        /// <summary>
        /// Store-once query for the shared interface; a thread that loses the race discards its
        /// reference and returns the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => 
            ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a wrapper of this class.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUISsidPrompt FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUISsidPrompt>.FromAbi(thisPtr);
        internal WiFiNetworkUISsidPrompt(global::WinRT.IObjectReference objRef) {
            // Narrows the given reference to the SSID prompt interface and keeps that narrowed
            // reference.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUISsidPromptMethods.IID);
        }
        /// <summary>
        /// Identity by pointer: two wrappers over the same native object compare equal, while a
        /// null wrapper and a live one do not.
        /// </summary>
        public static bool operator ==(WiFiNetworkUISsidPrompt x, WiFiNetworkUISsidPrompt y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiNetworkUISsidPrompt x, WiFiNetworkUISsidPrompt y) => !(x == y);
        public bool Equals(WiFiNetworkUISsidPrompt other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUISsidPrompt other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads call this at once, only the first dictionary is kept and both callers
        /// return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUISsidPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUISsidPrompt);
        /// <summary>
        /// Sends the SSID to the native object through _inner; no managed check is applied to the
        /// string.
        /// </summary>
        public void SetSsidResult(string ssid) => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUISsidPromptMethods.SetSsidResult(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUISsidPrompt, ssid);
        /// <summary>
        /// The first read of Kind queries for the shared prompt interface; later reads reuse it.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only special case.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Out value cleared first so failed paths leave it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs means ppv holds the native pointer and the query counts
            // as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIWcnComboPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIWcnComboPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiNetworkUIWcnComboPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536)]
    public sealed unsafe partial class WiFiNetworkUIWcnComboPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The passkey prompt's own interface reference, the starting point for its forwarded calls
        /// and flags.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared prompt reference for Kind, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            // Stores the queried shared interface only if none is stored yet, then returns
            // whichever reference was kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => 
            ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
        /// <summary>
        /// Zero gives null; other pointers are marshaled into this wrapper type.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnComboPrompt FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIWcnComboPrompt>.FromAbi(thisPtr);
        internal WiFiNetworkUIWcnComboPrompt(global::WinRT.IObjectReference objRef) {
            // Narrows the given reference to this prompt's interface; the narrowed reference
            // becomes _inner.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero, so only two nulls or two wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(WiFiNetworkUIWcnComboPrompt x, WiFiNetworkUIWcnComboPrompt y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WiFiNetworkUIWcnComboPrompt x, WiFiNetworkUIWcnComboPrompt y) => !(x == y);
        public bool Equals(WiFiNetworkUIWcnComboPrompt other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUIWcnComboPrompt other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returning null means this call stored its dictionary; otherwise the
        /// existing one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt);
        /// <summary>
        /// Forwards the passkey string unchanged through _inner.
        /// </summary>
        public void SetPasskeyResult(string passkey) => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.SetPasskeyResult(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt, passkey);
        /// <summary>
        /// The first read of Kind triggers the lazy shared-interface query.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        /// <summary>
        /// This flag and the three below are each read by a separate native call, so reading
        /// several of them is not one atomic snapshot.
        /// </summary>
        public bool DidProfileDownloadFail => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.get_DidProfileDownloadFail(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt);
        public bool IsDownloadInProgress => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.get_IsDownloadInProgress(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt);
        public bool IsInvalidPassKey => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.get_IsInvalidPassKey(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt);
        public bool IsProfileMismatch => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPromptMethods.get_IsProfileMismatch(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIWcnComboPrompt);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below applies.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries return NotHandled and are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more from TryAs is success, and ppv carries the native
            // interface pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
