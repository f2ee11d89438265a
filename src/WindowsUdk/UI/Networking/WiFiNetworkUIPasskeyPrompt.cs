using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace WindowsUdk.UI.Networking
{
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPromptRcwFactory]
    public sealed partial class WiFiNetworkUIPasskeyPrompt : global::WindowsUdk.UI.Networking.INetworkPromptUI, ICustomQueryInterface, IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIPasskeyPrompt => _inner;
        private IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI => ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();

        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt FromAbi(nint thisPtr)
        {
            if (thisPtr == default(nint)) return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIPasskeyPrompt>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="WiFiNetworkUIPasskeyPrompt"/> using the <see cref="IObjectReference"/> to <i>this instance</i>
        /// of a Windows Runtime object.
        /// </summary>
        /// <remarks>
        /// This method will query for the default interface (<c>IWiFiNetworkUIPasskeyPrompt</c>) of the object.
        /// </remarks>
        /// <param name="objRef">A non-disposed <see cref="IObjectReference"/> instance
        /// representing <i>this instance</i> of a Windows Runtime object.</param>
        /// <exception cref="NullReferenceException">
        /// Thrown if <paramref name="objRef"/> is <c>null</c>.
        /// </exception>
        /// <exception cref="ObjectDisposedException">
        /// Thrown if <paramref name="objRef"/> is already disposed.
        /// </exception>
        /// <exception cref="ArgumentException">
        /// Thrown if the runtime class <paramref name="objRef"/> is non-agile, but the caller is not
        /// in a single-threaded apartment (STA).
        /// </exception>
        internal WiFiNetworkUIPasskeyPrompt(
            global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.IID);
        }

        public static bool operator ==(WiFiNetworkUIPasskeyPrompt x, WiFiNetworkUIPasskeyPrompt y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(WiFiNetworkUIPasskeyPrompt x, WiFiNetworkUIPasskeyPrompt y) => !(x == y);
        public bool Equals(WiFiNetworkUIPasskeyPrompt other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUIPasskeyPrompt that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the deferral object for this request.
        /// </summary>
        /// <returns>
        /// The deferral object.
        /// </returns>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIPasskeyPrompt);
        }
        /// <summary>
        /// Sets the result passkey.
        /// </summary>
        public void SetPasskeyResult(string passkey)
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.SetPasskeyResult(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIPasskeyPrompt, passkey);
        }
        /// <summary>
        /// Gets a value indicating whether the specified key did not work.
        /// </summary>
        /// <returns>
        /// True if the keys do not match; otherwise false.
        /// </returns>
        public bool IsKeyMismatch
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.get_IsKeyMismatch(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIPasskeyPrompt);
        }
        /// <summary>
        /// Gets a value indicating whether the user selected a new profile.
        /// </summary>
        /// <returns>
        /// True if the profiles do not match; otherwise false.
        /// </returns>
        public bool IsProfileMismatch
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPromptMethods.get_IsProfileMismatch(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIPasskeyPrompt);
        }
        /// <summary>
        /// Gets the kind of the <see cref="WiFiNetworkUIPasskeyPrompt"/>.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default(nint);

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
