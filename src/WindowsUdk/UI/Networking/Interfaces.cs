/*
 * Groups the Windows Runtime contracts for Wi-Fi, Wi-Fi Direct, RAS vendor prompts and static IP
 * settings. Each interface carries its Guid, its ABI helper type and a NetworkingUIApiContract
 * version: 65536u means 1.0 and 131072u means 2.0. The prompt interfaces share one shape: read
 * flags that describe the prompt, take a Deferral if the answer will come later, then call a Set
 * method with the result. IWiFiNetworkUIElement is the hub. It hands out profiles, available
 * networks, EAP methods, settings and per-station adapter properties, and it raises
 * ConfiguredProfilesChanged.
 */
using ABI.WindowsUdk.UI.Networking;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace WindowsUdk.UI.Networking
{
    /// <summary>
    /// 131072u is 0x20000, which is major version 2 in the high 16 bits. The two Wi-Fi Direct
    /// interfaces therefore need version 2.0 of the contract, while the interfaces below them need
    /// 1.0.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfo))]
    [Guid("4CA3AA21-0E29-50D9-BA17-F9D71ABC0B1A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 131072u)]
    public interface IWiFiDirectDeviceInfo
    {
        // Properties
        public string DeviceAddress { get; }
        public string DeviceName { get; }
    }

    /// <summary>
    /// Holds the static members of the Wi-Fi Direct device info class, which Windows Runtime keeps
    /// apart from instance members. IsSupported and Current are called on the class, not on an
    /// object.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStatics))]
    [Guid("5C4EE29D-0874-5F6E-BF20-5DDB6387ACD0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 131072u)]
    public interface IWiFiDirectDeviceInfoStatics
    {
        // Methods
        public bool IsSupported();
        /// <summary>
        /// Written without the public modifier that the line above it carries. Interface members
        /// are public by default, so both are equally visible.
        /// </summary>
        global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo Current { get; }
    }

    /// <summary>
    /// Defines a RAS vendor prompt with two answer methods. SetUsernameAndPassword takes a
    /// credential pair, and SetCustomInput takes a user name, a pin and a token. DefaultUserName
    /// and IsRetry are read-only.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IRasVendorCustomAuthenticationUIPrompt))]
    [Guid("96C853DB-F490-5F90-8418-2073A7BE13C3")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IRasVendorCustomAuthenticationUIPrompt
    {
        // Properties
        public string DefaultUserName { get; }
        public bool IsRetry { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetUsernameAndPassword(string userName, string password);
        /// <summary>
        /// All three custom values are submitted together in one call rather than set one at a
        /// time.
        /// </summary>
        public void SetCustomInput(string userName, string pin, string token);
    }

    /// <summary>
    /// Holds static IP settings for one address family. Addresses with prefix lengths, gateways
    /// with metrics, and DNS servers are appended through Add methods, since the list properties
    /// have no setters. State and InvalidStateReason are read-only values the object reports.
    /// ToJson and LoadFromJson turn the whole set into a string and back.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IStaticIpConfiguration))]
    [Guid("D10D9409-857E-5D89-B90A-9D9CEFF9B604")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IStaticIpConfiguration
    {
        // Properties
        public IReadOnlyList<string> Addresses { get; }
        public IReadOnlyList<string> Gateways { get; }
        public StaticIpConfigurationInvalidReasons InvalidStateReason { get; }
        public IpFamily IpFamily { get; set; }
        /// <summary>
        /// Metrics is a uint list, and AddGateway takes a gateway and a metric as a pair of
        /// arguments.
        /// </summary>
        public IReadOnlyList<uint> Metrics { get; }
        public StaticIpConfigurationState State { get; }
        /// <summary>
        /// SubnetPrefixLengths holds plain uint values, but AddAddress takes a uint? that crosses
        /// into Windows Runtime as an IReference&lt;uint&gt;, so passing null sends no prefix
        /// length.
        /// </summary>
        public IReadOnlyList<uint> SubnetPrefixLengths { get; }

        // Methods
        public void AddAddress(string address, uint? subnetPrefixLength);
        /// <summary>
        /// Unlike the prefix length, the metric is a plain uint and cannot be left out.
        /// </summary>
        public void AddGateway(string gateway, uint metric);
        /// <summary>
        /// Windows Runtime cannot tell overloads apart by parameter list at the ABI, so each
        /// AddDnsServer form carries its own Overload name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AddDnsServer")]
        public void AddDnsServer(string dnsServer);
        [global::Windows.Foundation.Metadata.Overload("AddDnsServerWithRequestedProtocols")]
        public void AddDnsServer(string dnsServer, EncryptedDnsProtocols requestedDnsProtocols);
        /// <summary>
        /// The fullest form adds the dohTemplate string to the requested EncryptedDnsProtocols
        /// value.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AddDnsServerWithRequestedProtocolsAndTemplate")]
        public void AddDnsServer(string dnsServer, EncryptedDnsProtocols requestedDnsProtocols, string dohTemplate);
        public string ToJson();
        public void LoadFromJson(string json);
        /// <summary>
        /// DnsServers returns DnsServer objects, the same type IAdapterProperties uses for its DNS
        /// lists, while the AddDnsServer overloads take plain strings.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> DnsServers { get; }
        /// <summary>
        /// Takes the StaticIpConfiguration class rather than object, so it sits beside
        /// object.Equals rather than replacing it.
        /// </summary>
        bool Equals(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration);
    }

    /// <summary>
    /// Adds Wi-Fi readings to an adapter: SSID, protocol and security types, band-to-channel pairs,
    /// and the WiFiProfile in use. All of them are read-only.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiAdapterProperties))]
    [Guid("B5807A4D-37D1-5DFE-91D2-0D8844E3C0A9")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiAdapterProperties
    {
        // Properties
        public IReadOnlyList<KeyValuePair<WiFiBand, uint>> BandChannelMapping { get; }
        public WiFiProtocolType ProtocolType { get; }
        public WiFiSecurityType SecurityType { get; }
        public string Ssid { get; }
        global::WindowsUdk.UI.Networking.WiFiProfile Profile { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiAvailableNetwork))]
    [Guid("AE0684F9-075F-5D49-979A-BC0517224DD6")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiAvailableNetwork
    {
        // Properties
        public string HotspotDisplayName { get; }
        public bool IsDeprecatedSecurityType { get; }
        public bool IsEnhancedOpenNetwork { get; }
        public bool IsHotspot2Enabled { get; }
        public string VenueUrl { get; }
        /// <summary>
        /// Hotspot metadata comes from a method rather than a property, returning a
        /// HotspotAdditionalMetadata object on each call.
        /// </summary>
        global::WindowsUdk.UI.Networking.HotspotAdditionalMetadata GetHotspotMetadata();
    }

    /// <summary>
    /// Has the same shape as IEthernetEapMethod. InnerMethods nests WiFiEapMethod entries, so Wi-Fi
    /// EAP methods also form a tree.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiEapMethod))]
    [Guid("379458A5-4285-52EC-A2E0-4277B1621B7C")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiEapMethod
    {
        // Properties
        public uint EapMethodId { get; }
        public string Name { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> InnerMethods { get; }
    }

    /// <summary>
    /// Each of the two features comes as a settable value paired with a read-only
    /// WiFiFeatureSupportState, so support can be read before the value is written.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiSettings))]
    [Guid("5676B0DA-AEE4-56D1-8376-BBDB52FB4247")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiSettings
    {
        // Properties
        public WiFiMacAddressRandomization MacAddressRandomization { get; set; }
        public WiFiFeatureSupportState MacAddressRandomizationSupportState { get; }
        public bool MobileOperatorHotspotState { get; set; }
        public WiFiFeatureSupportState MobileOperatorHotspotSupportState { get; }
    }

    /// <summary>
    /// Describes a saved Wi-Fi network. IsAutoConnect, IsMeteredNetwork and RandomizationState can
    /// be written; the other properties are read-only. As on INetworkAdapter, static IP settings
    /// are read per IpFamily and written back as one StaticIpConfiguration object.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiProfile))]
    [Guid("4B28400D-6D6F-5703-ACC9-B5BC44461832")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiProfile
    {
        // Properties
        public bool CanModifyProfile { get; }
        public string EapMethodName { get; }
        public bool HasPassKey { get; }
        public bool IsAutoConnect { get; set; }
        public bool IsEap { get; }
        public bool IsMeteredNetwork { get; set; }
        public bool IsOn60GhzPhysicalLayer { get; }
        public string Name { get; }
        public Guid NetworkInterfaceId { get; }
        public WiFiMacAddressRandomization RandomizationState { get; set; }
        public WiFiSecurityType SecurityType { get; }
        public NetworkProfileType Type { get; }

        // Methods
        public string GetPlaintextPassKey();
        /// <summary>
        /// Returns the settings for one IpFamily per call; SetStaticIpConfiguration takes no family
        /// argument.
        /// </summary>
        public global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily);
        public void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration);
    }

    /// <summary>
    /// Works like the EAP-TLS prompt but without a user name or password. The only answer is a uint
    /// index passed to SetSelectedCertificateIndex.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt))]
    [Guid("3B642713-92FC-535B-8D0B-330A636FE58F")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUICertificateSelectionPrompt
    {
        // Properties
        public uint DefaultCertificateIndex { get; }
        public bool IsRetry { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetSelectedCertificateIndex(uint certificateIndex);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> CertificateInfos { get; }
    }

    /// <summary>
    /// Represents the Wi-Fi radio and its networks in the UI. It offers radio and scan state,
    /// network category, and power-back-on options, plus methods to scan, configure, fetch and
    /// delete profiles and to list available networks.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElement))]
    [Guid("7F29D5C4-12E2-59DD-8973-D11C0BF7CC55")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUIElement
    {
        // Properties
        public bool CanChangeRadioState { get; }
        public bool CanSetConnectedNetworkCategory { get; }
        public NetworkCategory ConnectedNetworkCategory { get; }
        public bool IsAutoConnect { get; }
        public bool IsAutoRoaming { get; }
        /// <summary>
        /// IsRadioOn is the only settable property here; every other property in this interface is
        /// read-only.
        /// </summary>
        public bool IsRadioOn { get; set; }
        public bool IsRoaming { get; }
        public bool IsScanInProgress { get; }
        public bool IsSecure { get; }
        public bool IsTethering { get; }
        /// <summary>
        /// A TimeSpan crosses Windows Runtime as a count of 100-nanosecond ticks. This property and
        /// PowerBackOnOption are read-only, and both are changed together through
        /// SetPowerBackOnOption.
        /// </summary>
        public TimeSpan PowerBackOnDelay { get; }
        public WiFiPowerBackOnOption PowerBackOnOption { get; }
        /// <summary>
        /// The value is a uint, so the bar count can never be negative.
        /// </summary>
        public uint SignalStrengthBars { get; }

        // Methods
        public void RequestScan();
        /// <summary>
        /// ConnectedNetworkCategory is read-only, so changing the category goes through this method
        /// together with a ulong WindowId. CanSetConnectedNetworkCategory is read beside it.
        /// </summary>
        public void SetConnectedNetworkCategory(NetworkCategory networkCategory, ulong WindowId);
        public string GetPendingNotificationProfileName();
        public void SetPowerBackOnOption(WiFiPowerBackOnOption powerBackOnOption, TimeSpan delay);
        /// <summary>
        /// The passkey is passed as a plain string. ConfigureEapProfile below takes EAP method
        /// objects in place of a passkey.
        /// </summary>
        public void ConfigureProfile(string ssid, bool connectAutomatically, bool isHidden, WiFiSecurityType securityType, string passkey);
        public bool IsSecurityTypeSupported(WiFiSecurityType securityType);
        /// <summary>
        /// Fetches one network by Guid. GetAvailableNetworks returns an IList, which is how a
        /// writable Windows Runtime vector appears in C#.
        /// </summary>
        public global::WindowsUdk.UI.Networking.AvailableNetwork GetAvailableNetwork(global::System.Guid hashedNetworkId);
        public global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.AvailableNetwork> GetAvailableNetworks();
        public global::WindowsUdk.UI.Networking.WiFiProfile GetProfile(string profileName);
        /// <summary>
        /// The outcome comes back as a WiFiProfileDeleteStatus value rather than void.
        /// </summary>
        public global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus DeleteProfile(global::WindowsUdk.UI.Networking.WiFiProfile wiFiProfile);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> GetConfigurableEapMethods();
        /// <summary>
        /// outerMethod and selectedInnerMethods are WiFiEapMethod objects of the kind
        /// GetConfigurableEapMethods returns. serverHashes can be any sequence of strings.
        /// </summary>
        public void ConfigureEapProfile(string ssid, bool connectAutomatically, bool isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, global::WindowsUdk.UI.Networking.WiFiEapMethod outerMethod, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod> selectedInnerMethods, string anonymousIdentity, string serverName, global::System.Collections.Generic.IEnumerable<string> serverHashes);
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties> GetAdapterPropertiesForAdditionalStations();
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile> ConfiguredProfiles { get; }
        public global::WindowsUdk.UI.Networking.WiFiSettings Settings { get; }
        /// <summary>
        /// Handlers receive the WiFiNetworkUIElement as sender, but the args are typed only as
        /// object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object> ConfiguredProfilesChanged;
    }

    /// <summary>
    /// A passkey prompt with two mismatch flags, answered by a single string passed to
    /// SetPasskeyResult.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt))]
    [Guid("25984918-E83F-514B-81BD-D1D4CF325F12")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUIPasskeyPrompt
    {
        // Properties
        public bool IsKeyMismatch { get; }
        public bool IsProfileMismatch { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetPasskeyResult(string passkey);
    }

    /// <summary>
    /// A proxy sign-in prompt that shows ServerName and a credential-mismatch flag, answered with a
    /// user name and password through SetCredentialResult.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt))]
    [Guid("2B293844-053B-5012-999E-D0867C9B50C3")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUIProxyAuthenticationPrompt
    {
        // Properties
        public bool IsCredentialMismatch { get; }
        public string ServerName { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetCredentialResult(string userName, string password);
    }

    /// <summary>
    /// The simplest prompt here: it has no flags, only a deferral and SetSsidResult.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUISsidPrompt))]
    [Guid("153DBB99-5207-5323-9FE7-B874CC7F0AFD")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUISsidPrompt
    {
        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetSsidResult(string ssid);
    }

    /// <summary>
    /// Has the same answer path as IWiFiNetworkUIPasskeyPrompt, SetPasskeyResult, but adds download
    /// and invalid-passkey flags alongside the profile-mismatch flag.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt))]
    [Guid("4E21AFD3-CD4B-5250-8CF6-2CE45F856FDD")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUIWcnComboPrompt
    {
        // Properties
        public bool DidProfileDownloadFail { get; }
        public bool IsDownloadInProgress { get; }
        public bool IsInvalidPassKey { get; }
        public bool IsProfileMismatch { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetPasskeyResult(string passkey);
    }

    /// <summary>
    /// Offers two ways to answer: SetPinResult with a pin string, or SetUsePasskey, which takes no
    /// arguments.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt))]
    [Guid("BC2F9AAB-4BE6-54BB-91F1-AC92F17A9255")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWiFiNetworkUIWcnPinPrompt
    {
        // Properties
        public string Pin { get; }
        public bool UsePasskey { get; }

        // Methods
        public Windows.Foundation.Deferral GetDeferral();
        public void SetPinResult(string pin);
        public void SetUsePasskey();
    }

    /// <summary>
    /// Unlike IWiFiProfile, both properties here are settable. The name is spelled
    /// IWifiProfileInfo, with a lowercase f.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Networking.IWifiProfileInfo))]
    [Guid("645E954E-51E5-5F3B-8154-53F258D692FC")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]
    public interface IWifiProfileInfo
    {
        // Properties
        public string Domain { get; set; }
        public string Name { get; set; }
    }

}
