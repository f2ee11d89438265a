using System;
using WinRT;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace WindowsUdk.UI.Networking
{
    /// <summary>
    /// AutoConnect is 0, so default(NetworkConnectMode) is AutoConnect.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkConnectMode>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkConnectMode : int
    {
        AutoConnect,
        ManualConnect,
    }
    /// <summary>
    /// The first five members have the same names and values (0 to 4) as NetworkUIElementKind;
    /// Bluetooth at 5 has no counterpart there, so a cast from this type to that one names a member
    /// only below 5.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkMediaKind>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkMediaKind : int
    {
        WiFi,
        MobileBroadband,
        Ethernet,
        Vpn,
        Dialup,
        Bluetooth,
    }
    /// <summary>
    /// The largest enum here, with 33 members numbered 0 through 32 and grouped by prefix; Progress
    /// is 0 and the default.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkPromptUIKind>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkPromptUIKind : int
    {
        Progress,
        Completed,
        WiFiSsid,
        WiFiPasskey,
        WiFiProxyAuthentication,
        WiFiWcnCombo,
        WiFiWcnPin,
        WiFiCertificateSelection,
        /// <summary>
        /// MobileBroadbandProgress is 8; the Eap group then runs from EapGenericIdentity at 11 to
        /// EapSimIdentity at 25.
        /// </summary>
        MobileBroadbandProgress,
        MobileBroadbandPin,
        MobileBroadbandCompletion,
        EapGenericIdentity,
        EapMschapv2Identity,
        EapMschapv2IdentityCredUI,
        EapValidateServerCert,
        EapMschapv2PasswordRetry,
        EapMschapv2PasswordRetryCredUI,
        EapMschapv2PasswordExpired,
        EapTlsCertificateSelection,
        EapTlsCertPasswordRetry,
        EapTlsCertPinCredUI,
        EapTtlsLegacyIdentityCredUI,
        EapTtlsAuthenticateServer,
        EapTtlsPasswordRetryCredUI,
        EapTtlsPasswordExpired,
        EapSimIdentity,
        /// <summary>
        /// The Ras group spans 26 (RasProgress) to 32 (RasCompletion), the last value.
        /// </summary>
        RasProgress,
        RasCredUI,
        RasChangePassword,
        RasThirdpartyAuthPasskey,
        RasThirdpartyAuthToken,
        RasCustom,
        RasCompletion,
    }
    /// <summary>
    /// NoRoaming is 0 and the default.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkRoamingMode>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkRoamingMode : int
    {
        NoRoaming,
        AutoRoaming,
    }
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkUIElementChangeEventKind : int
    {
        Added,
        Removed,
        Updated,
    }
    /// <summary>
    /// Matches NetworkMediaKind for 0 to 4 but stops at Dialup, so a NetworkMediaKind of Bluetooth
    /// (5) has no member here.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkUIElementKind>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkUIElementKind : int
    {
        WiFi,
        MobileBroadband,
        Ethernet,
        Vpn,
        Dialup,
    }
    /// <summary>
    /// Off is 0, so the default mode is Off; On is 1.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.RadioManagementMode>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum RadioManagementMode : int
    {
        Off,
        On,
    }
    /// <summary>
    /// Edit is 0 and the default input kind; CheckBox, the last member, is 3.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.VPNCustomInputType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum VPNCustomInputType : int
    {
        Edit,
        ComboBox,
        Text,
        CheckBox,
    }
    /// <summary>
    /// Unknown is 0 and the default; WiFiMobileOperatorProvisioned, the last member, is 11.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkProfileType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkProfileType : int
    {
        Unknown,
        WiFiUserConfigured,
        WiFiHotspotOffload,
        WiFiRoamed,
        WiFiProvisioned,
        WiFiPaid,
        WiFiMobileHotspotOff,
        WiFiMobileHotspotOn,
        WiFiHotspot2,
        WiFiHotspotProvisioned,
        GroupPolicy,
        WiFiMobileOperatorProvisioned,
    }
    /// <summary>
    /// Off is 0, so an unset value means randomization off; OnRandomizedDaily is 2.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiMacAddressRandomization>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiMacAddressRandomization : int
    {
        Off,
        On,
        OnRandomizedDaily,
    }
    /// <summary>
    /// Supported is 0, so default(WiFiFeatureSupportState) reads as Supported rather than
    /// NotSupported (3), and code that leaves the value unset treats the feature as available.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiFeatureSupportState>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiFeatureSupportState : int
    {
        Supported,
        DisabledByCompanyPolicy,
        DisabledByCloud,
        NotSupported,
    }
    /// <summary>
    /// Private is 0 and thus the default category; Public is 1 and Domain 2.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkCategory>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkCategory : int
    {
        Private,
        Public,
        Domain,
    }
    /// <summary>
    /// Values are not in frequency order: SixtyGhz is 3 and SixGhz is 4, so comparing WiFiBand
    /// numerically does not compare frequencies.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiBand>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiBand : int
    {
        Unknown,
        TwoPointFourGhz,
        FiveGhz,
        SixtyGhz,
        SixGhz,
    }
    /// <summary>
    /// Unknown is 0; values run to CustomIhv at 13, with Dot11be at 11 and WiFi7Dot11be at 12 as
    /// separate members.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiProtocolType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiProtocolType : int
    {
        Unknown,
        Fhss,
        Dsss,
        IRBaseBand,
        Dot11a,
        Dot11b,
        Dot11g,
        Dot11n,
        Dot11ac,
        Dot11ad,
        Dot11ax,
        Dot11be,
        WiFi7Dot11be,
        CustomIhv,
    }
    /// <summary>
    /// The numbers are not a progression: Disconnecting is 6, above Internet at 5, so a range test
    /// such as value &gt;= NoInternet also catches Disconnecting.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkConnectivity>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkConnectivity : int
    {
        Disconnected,
        Blocked,
        Connecting,
        ActionRequired,
        NoInternet,
        Internet,
        Disconnecting,
    }
    /// <summary>
    /// CredentialsNeeded (10) and CaptivePortal (11) share names with ActionRequiredReason members
    /// whose values are 1 and 4, so map between the two enums by name, not by integer.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.NetworkBlockedReason>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum NetworkBlockedReason : int
    {
        None,
        ProfileMismatch,
        GroupPolicy,
        PinBlocked,
        HardwareNotReady,
        SystemDisconnected,
        NoService,
        NoSIM,
        NotActivate,
        RadioOff,
        CredentialsNeeded,
        CaptivePortal,
        BadSim,
    }
    /// <summary>
    /// UnspecifiedFailure is 0 and Success is 1, so a zero or default status reads as a failure,
    /// never as success.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiProfileDeleteStatus>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiProfileDeleteStatus : int
    {
        UnspecifiedFailure,
        Success,
        AccessDenied,
        DoesNotExist,
    }
    /// <summary>
    /// Unknown is 0; Wpa3Enterprise, the last member, is 14, after Wpa3Enterprise192 at 11.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiSecurityType>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiSecurityType : int
    {
        Unknown,
        Open,
        Shared,
        WpaPsk,
        Wpa2Psk,
        WpaEnterprise,
        Wpa2Enterprise,
        WpaNone,
        Ihv,
        OpenWep,
        DynamicWep,
        Wpa3Enterprise192,
        Wpa3Sae,
        Owe,
        Wpa3Enterprise,
    }
    /// <summary>
    /// A uint flag set whose members combine with |: NoEcho | Bordered is 5. Because None is 0,
    /// HasFlag(None) returns true for every value.
    /// </summary>
    [Flags]
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.VPNCustomInputOptions>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum VPNCustomInputOptions : uint
    {
        None = 0u,
        NoEcho = 1u,
        Compulsory = 2u,
        Bordered = 4u,
    }
    /// <summary>
    /// Each reason is its own bit, so several can be reported at once: NoAddress | NoDns is 24, and
    /// Duplicates is bit 12 (4096). None (0) means no bits set, so test single reasons with &amp;
    /// rather than ==.
    /// </summary>
    [Flags]
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.StaticIpConfigurationInvalidReasons>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum StaticIpConfigurationInvalidReasons : uint
    {
        None = 0u,
        Unknown = 1u,
        AddressSubnetPrefixLengthSizeMismatch = 2u,
        GatewayMetricsSizeMismatch = 4u,
        NoAddress = 8u,
        NoDns = 16u,
        InvalidAddress = 32u,
        InvalidSubnetPrefixLength = 64u,
        InvalidGateway = 128u,
        InvalidPreferredDns = 256u,
        InvalidAlternateDns = 512u,
        InvalidPreferredDnsOverHttpsTemplate = 1024u,
        InvalidAlternateDnsOverHttpsTemplate = 2048u,
        Duplicates = 4096u,
    }
    /// <summary>
    /// Invalid is 0, so the default state is Invalid rather than NoneSet (1).
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.StaticIpConfigurationState>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum StaticIpConfigurationState : int
    {
        Invalid,
        NoneSet,
        BothSet,
        OnlyAddressesSet,
        OnlyDnsServersSet,
    }
    /// <summary>
    /// NotSupported is 0 and the default.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.WiFiPowerBackOnOption>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum WiFiPowerBackOnOption : int
    {
        NotSupported,
        Manual,
        OnTimer,
    }
    /// <summary>
    /// The explicit values 0, 4 and 6 match the digit in each name and leave gaps, so they cannot
    /// serve as a dense index, and casting 1, 2, 3 or 5 gives unnamed values.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Networking.IpFamily>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Networking.NetworkingUIApiContract), 65536u)]

    public enum IpFamily : int
    {
        Unknown = 0,
        Ipv4 = 4,
        Ipv6 = 6,
    }
}
