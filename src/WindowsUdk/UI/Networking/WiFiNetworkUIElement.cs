using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace WindowsUdk.UI.Networking
{
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement))]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIElement))]
    [global::ABI.WindowsUdk.UI.Networking.WiFiNetworkUIElementRcwFactory]
    public sealed partial class WiFiNetworkUIElement : global::WindowsUdk.UI.Networking.INetworkUIElement, ICustomQueryInterface, IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement => _inner;
        private IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement()
        {
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement;
        }
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIElement => ___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkUIElement();

        public static global::WindowsUdk.UI.Networking.WiFiNetworkUIElement FromAbi(nint thisPtr)
        {
            if (thisPtr == default(nint)) return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="WiFiNetworkUIElement"/> using the <see cref="IObjectReference"/> to <i>this instance</i>
        /// of a Windows Runtime object.
        /// </summary>
        /// <remarks>
        /// This method will query for the default interface (<c>IWiFiNetworkUIElement</c>) of the object.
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
        internal WiFiNetworkUIElement(
            global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.IID);
        }

        public static bool operator ==(WiFiNetworkUIElement x, WiFiNetworkUIElement y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        public static bool operator !=(WiFiNetworkUIElement x, WiFiNetworkUIElement y) => !(x == y);
        public bool Equals(WiFiNetworkUIElement other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkUIElement that && this == that;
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
        /// Initiates a scan of Wi-Fi networks that are within radio range.
        /// </summary>
        public void RequestScan()
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.RequestScan(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets an available network by its hashed network identifier.
        /// </summary>
        /// <returns>
        /// The available network. If no available network exists that matches
        ///         the specified network identifier, the method returns nullptr.
        /// </returns>
        public global::WindowsUdk.UI.Networking.AvailableNetwork GetAvailableNetwork(Guid hashedNetworkId)
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetAvailableNetwork(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, hashedNetworkId);
        }
        /// <summary>
        /// Gets the list of available networks and their connection status.
        /// </summary>
        /// <returns>
        /// The list of networks.
        /// </returns>
        public IList<global::WindowsUdk.UI.Networking.AvailableNetwork> GetAvailableNetworks()
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetAvailableNetworks(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Sets the connected network category.
        /// </summary>
        public void SetConnectedNetworkCategory(global::WindowsUdk.UI.Networking.NetworkCategory networkCategory, ulong WindowId)
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.SetConnectedNetworkCategory(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, networkCategory, WindowId);
        }
        /// <summary>
        /// Get the Wi-Fi profile by its name.
        /// </summary>
        /// <returns>
        /// The profile if found, otherwise nullptr.
        /// </returns>
        public global::WindowsUdk.UI.Networking.WiFiProfile GetProfile(string profileName)
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetProfile(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, profileName);
        }
        /// <summary>
        /// Deletes a Wi-Fi profile.
        /// </summary>
        /// <returns>
        /// The operation status.
        /// </returns>
        public global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus DeleteProfile(global::WindowsUdk.UI.Networking.WiFiProfile wiFiProfile)
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.DeleteProfile(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, wiFiProfile);
        }
        /// <summary>
        /// If there is a notification pending for the Wi-Fi profile, this method returns the profile name in question.
        ///         If the profile with that name doesn't exist anymore, the notification is removed.
        /// </summary>
        /// <returns>
        /// Profile name.
        /// </returns>
        public string GetPendingNotificationProfileName()
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetPendingNotificationProfileName(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Sets a policy that powers on Wi-Fi radios after a delay if they were powered off due to location sensor indicators.
        /// </summary>
        public void SetPowerBackOnOption(global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption powerBackOnOption, TimeSpan delay)
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.SetPowerBackOnOption(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, powerBackOnOption, delay);
        }
        /// <summary>
        /// Gets the list of configurable <see cref="global::WindowsUdk.UI.Networking.WiFiEapMethod"/> supported on the adapter.
        /// </summary>
        public IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> GetConfigurableEapMethods()
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetConfigurableEapMethods(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Configures a non-Enterprise profile.
        /// </summary>
        public void ConfigureProfile(string ssid, bool connectAutomatically, bool isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, string passkey)
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.ConfigureProfile(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, ssid, connectAutomatically, isHidden, securityType, passkey);
        }
        /// <summary>
        /// Configures an Enterprise profile.
        /// </summary>
        public void ConfigureEapProfile(string ssid, bool connectAutomatically, bool isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, global::WindowsUdk.UI.Networking.WiFiEapMethod outerMethod, IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod> selectedInnerMethods, string anonymousIdentity, string serverName, IEnumerable<string> serverHashes)
        {
            global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.ConfigureEapProfile(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, ssid, connectAutomatically, isHidden, securityType, outerMethod, selectedInnerMethods, anonymousIdentity, serverName, serverHashes);
        }
        /// <summary>
        /// Checks if the target adapter supports specified security type.
        /// </summary>
        public bool IsSecurityTypeSupported(global::WindowsUdk.UI.Networking.WiFiSecurityType securityType)
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.IsSecurityTypeSupported(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, securityType);
        }
        /// <summary>
        /// Retrieves adapter properties for each adapter that shares the same driver as the target network adapter.
        /// </summary>
        public IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties> GetAdapterPropertiesForAdditionalStations()
        {
            return global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.GetAdapterPropertiesForAdditionalStations(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object> ConfiguredProfilesChanged
        {
            add => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.Get_ConfiguredProfilesChanged2(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.Get_ConfiguredProfilesChanged2(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, this).Unsubscribe(value);
        }
        /// <summary>
        /// Starts a network connection.
        /// </summary>
        public void StartConnection(global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId)
        {
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.StartConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, network, connectMode, roamingMode, WindowId);
        }
        /// <summary>
        /// Cancels a network connection.
        /// </summary>
        public void CancelConnection()
        {
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.CancelConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Resumes a network connection.
        /// </summary>
        public void ResumeConnection(ulong WindowId)
        {
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.ResumeConnection(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, WindowId);
        }
        /// <summary>
        /// Tears down the network connection.
        /// </summary>
        public void Disconnect()
        {
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Disconnect(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Checks if the current adapter is parenting a virtual network interface.
        /// </summary>
        /// <returns>
        /// True if the adapter is parenting the virtual network interface.
        /// </returns>
        public bool IsParentOfVirtualAdapter(Guid networkInterfaceId)
        {
            return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IsParentOfVirtualAdapter(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, networkInterfaceId);
        }
        /// <summary>
        /// Gets the current static IP configuration.
        /// </summary>
        /// <returns>
        /// The <see cref="global::WindowsUdk.UI.Networking.StaticIpConfiguration"/> corresponding to the specified IP family.
        /// </returns>
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.GetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, ipFamily);
        }
        /// <summary>
        /// Sets the current static IP configuration.
        /// </summary>
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.SetStaticIpConfiguration(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, configuration);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs> AvailableNetworkChanged
        {
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> PromptRequested
        {
            add => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the reason that action is required for a network, if any action is required.
        /// </summary>
        public global::WindowsUdk.UI.Networking.ActionRequiredReason ActionRequiredReason
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ActionRequiredReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the adapter's properties.
        /// </summary>
        public global::WindowsUdk.UI.Networking.AdapterProperties AdapterProperties
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_AdapterProperties(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the reason that the network is blocked, if the network is blocked.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkBlockedReason BlockedReason
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BlockedReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the file path to the icon for the network's entity.
        /// </summary>
        public string BrandingIconPath
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BrandingIconPath(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        public bool CanChangeRadioState
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_CanChangeRadioState(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets a value indicating whether network category can be set on the connected profile.
        /// </summary>
        /// <returns>
        /// True if network category can be set, otherwise false.
        /// </returns>
        public bool CanSetConnectedNetworkCategory
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_CanSetConnectedNetworkCategory(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Retrieves all Wi-Fi profiles.
        /// </summary>
        /// <returns>
        /// The list of Wi-Fi profiles.
        /// </returns>
        public IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile> ConfiguredProfiles
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_ConfiguredProfiles(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the network category of the connected network (the network for which the associated route has the lowest metric value).
        /// </summary>
        /// <returns>
        /// The network category.
        /// </returns>
        public global::WindowsUdk.UI.Networking.NetworkCategory ConnectedNetworkCategory
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_ConnectedNetworkCategory(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the name of the current connection, if any.
        /// </summary>
        public string ConnectionName
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ConnectionName(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the network connectivity level.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkConnectivity Connectivity
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Connectivity(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        public bool IsAutoConnect
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsAutoConnect(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        public bool IsAutoRoaming
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsAutoRoaming(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets or sets a value indicating whether the network radio is on.
        /// </summary>
        public bool IsRadioOn
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsRadioOn(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
            set => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.set_IsRadioOn(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement, value);
        }
        /// <summary>
        /// Gets a value indicating whether the network is roaming.
        /// </summary>
        public bool IsRoaming
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsRoaming(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets a value indicating whether the adapter is currently scanning for networks.
        /// </summary>
        /// <returns>
        /// True if the adapter is currently scanning; otherwise false.
        /// </returns>
        public bool IsScanInProgress
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsScanInProgress(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets a value indicating whether the network is secured.
        /// </summary>
        /// <returns>
        /// True if the network is secured; otherwise false.
        /// </returns>
        public bool IsSecure
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsSecure(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets a value indicating whether Wireless tethering is on.
        /// </summary>
        public bool IsTethering
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_IsTethering(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the kind of the Network UI element.
        /// </summary>
        public global::WindowsUdk.UI.Networking.NetworkUIElementKind MediaKind
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_MediaKind(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the network name.
        /// </summary>
        public string Name
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Name(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the network interface identifier.
        /// </summary>
        public Guid NetworkInterfaceId
        {
            get => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_NetworkInterfaceId(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElement);
        }
        /// <summary>
        /// Gets the duration power back on before turning ON the Wi-Fi radio.
        /// </summary>
        /// <returns>
        /// The duration. If the value is TimeSpan::max, the Wi-Fi radio will not be powered ON.
        ///         If the value is TimeSpan::zero, the Wi-Fi radio will be powered on immediately when the time elapses.
        /// </returns>
        public TimeSpan PowerBackOnDelay
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_PowerBackOnDelay(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the user selected configuration for powering back on a Wi-Fi radio that has been turned off due to location sensor indicators.
        /// </summary>
        /// <returns>
        /// The configuration option.
        /// </returns>
        public global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption PowerBackOnOption
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_PowerBackOnOption(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the settings of the Wi-Fi adapter.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiSettings Settings
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_Settings(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
        }
        /// <summary>
        /// Gets the signal strength level.
        /// </summary>
        /// <returns>
        /// A value in the range (0,3].
        /// </returns>
        public uint SignalStrengthBars
        {
            get => global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElementMethods.get_SignalStrengthBars(_objRef_global__WindowsUdk_UI_Networking_IWiFiNetworkUIElement);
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
