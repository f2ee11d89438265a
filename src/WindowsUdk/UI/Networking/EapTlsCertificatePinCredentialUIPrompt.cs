#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1591

namespace WindowsUdk.UI.Networking
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt interface (from WindowsUdk.UI.Networking.winmd)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.EapTlsCertificatePinCredentialUIPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.EapTlsCertificatePinCredentialUIPromptRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public sealed partial class EapTlsCertificatePinCredentialUIPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificatePinCredentialUIPrompt => _inner;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI(); private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI() { global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null); return this.___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI; }

        /// <summary>
        /// Creates an instance from a native pointer.
        /// </summary>
        public static EapTlsCertificatePinCredentialUIPrompt FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EapTlsCertificatePinCredentialUIPrompt>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from a native object reference.
        /// </summary>
        internal EapTlsCertificatePinCredentialUIPrompt(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPromptMethods.IID);

        public static bool operator ==(EapTlsCertificatePinCredentialUIPrompt x, EapTlsCertificatePinCredentialUIPrompt y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(EapTlsCertificatePinCredentialUIPrompt x, EapTlsCertificatePinCredentialUIPrompt y) => !(x == y);

        public bool Equals(EapTlsCertificatePinCredentialUIPrompt other) => this == other;

        public override bool Equals(object obj) => obj is EapTlsCertificatePinCredentialUIPrompt that && this == that;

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
            return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificatePinCredentialUIPrompt);
        }
        /// <summary>
        /// Set the user's credential to the PIN
        /// </summary>
        public void SetPassword(string password)
        {
            global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPromptMethods.SetPassword(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificatePinCredentialUIPrompt, password);
        }
        /// <summary>
        /// Gets the error code of the EAP-TLS certificate PIN credential UI prompt.
        /// </summary>
        public uint ErrorCode
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPromptMethods.get_ErrorCode(_objRef_global__WindowsUdk_UI_Networking_IEapTlsCertificatePinCredentialUIPrompt);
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
