#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1591

namespace WindowsUdk.UI.Networking
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt interface (from WindowsUdk.UI.Networking.winmd)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class EapTlsCertificateSelectUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt => _inner;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI(); private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI() { global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null); return this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI; }

        /// <summary>
        /// Creates an instance from a native pointer.
        /// </summary>
        public static EapTlsCertificateSelectUIPrompt FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EapTlsCertificateSelectUIPrompt>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from a native object reference.
        /// </summary>
        internal EapTlsCertificateSelectUIPrompt(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.IID);

        public static bool operator ==(EapTlsCertificateSelectUIPrompt x, EapTlsCertificateSelectUIPrompt y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(EapTlsCertificateSelectUIPrompt x, EapTlsCertificateSelectUIPrompt y) => !(x == y);

        public bool Equals(EapTlsCertificateSelectUIPrompt other) => this == other;

        public override bool Equals(object obj) => obj is EapTlsCertificateSelectUIPrompt that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Get the available RCW interfaces to query from dynamically.
        /// For instance, RCWs that inherit a redefinition of an interface (IStringable),
        /// would be unable to be unboxed to an overridable version in an WinUI app
        /// because the generated RCW is not statically known. By querying
        /// IDynamicInterfaceCastable for the overridable interface returned from IInspectable
        /// GetRuntimeClassName (the dynamic type), a generated RCW internal implementation
        /// can hook with the declared delegate and return its own implementation of the interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Constructs deferral object.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
        }
        /// <summary>
        /// Passes the certificate and UI result back.
        /// </summary>
        public void SetCertificateAndPasswordResult(uint certificateIndex, string userName, string password)
        {
            global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.SetCertificateAndPasswordResult(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt, certificateIndex, userName, password);
        }
        /// <summary>
        /// Gets the read-only list of certificate information.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> CertificateInfos
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_CertificateInfos(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets the suggested certificate index to highlight in the Credential UI
        /// </summary>
        public uint DefaultCertificateIndex
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_DefaultCertificateIndex(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets whether the prompt is reading the certificate store.
        /// </summary>
        public bool IsReadingCertificateStore
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_IsReadingCertificateStore(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets whether the prompt is reading the certificate from a Smart Card.
        /// </summary>
        public bool IsReadingSmartCard
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_IsReadingSmartCard(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets whether a client's credential information was presented unsuccessfully previous time.
        /// </summary>
        public bool IsRetry
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_IsRetry(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets whether a smart card credential was requested, but was not available.
        /// </summary>
        public bool IsSmartCardAbsent
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_IsSmartCardAbsent(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets whether the user name may be entered in the UI.
        /// </summary>
        public bool IsUsernameAllowed
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPromptMethods.get_IsUsernameAllowed(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificateSelectUIPrompt);
            }
        }
        /// <summary>
        /// Gets the Kind of the Network UI prompt.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
            }
        }
    }
}
