namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1401 // P/Invokes should not be visible
    #pragma warning disable CA1716 // Identifiers should not match keywords

    #pragma warning restore CA1716
    #pragma warning restore CA1401
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Networking.ConnectionCompletionReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public enum ConnectionCompletionReason
    {
        Success = 0,
        /// <summary>
        /// The generic failure reason
        /// </summary>
        GeneralFailure = 1,
        /// <summary>
        /// The WCN operation failed.
        /// </summary>
        WindowsConnectNowFailure = 2,
        /// <summary>
        /// Connection failed get limited connectivity.
        /// </summary>
        Limited = 3,
        /// <summary>
        /// Caller didn't specify tethering station.
        /// </summary>
        TetheringStationUnspecified = 4,
        /// <summary>
        /// Caller failed to pair with Bluetooth source.
        /// </summary>
        TetheringStationBtPairingFailed = 5,
        /// <summary>
        /// Caller failed to connect to Bluetooth source.
        /// </summary>
        TetheringStationBtConnectFailed = 6,
        /// <summary>
        /// Input/Output transmission error occurred on the Bluetooth link.
        /// </summary>
        TetheringStationBtTransmissionError = 7,
        /// <summary>
        /// Operation was cancelled by user.
        /// </summary>
        TetheringStationOperationCancelledByUser = 8,
        TetheringStationEntitlementCheckFailed = 9,
        /// <summary>
        /// No cellular signal available
        /// </summary>
        TetheringStationNoCellularSignal = 10,
        /// <summary>
        /// Cellular data is turned off.
        /// </summary>
        TetheringStationCellularDataTurnedOff = 11,
        /// <summary>
        /// Caller failed to connect to target WLAN network.
        /// </summary>
        TetheringStationWlanConnectFailed = 12,
        /// <summary>
        /// Caller failed to find target WLAN SSID in visible SSID list.
        /// </summary>
        TetheringStationWlanNotVisible = 13,
        TetheringStationApCannotConnect = 14,
        /// <summary>
        /// Tethering connection failed due to timeout in the MobileBroadband module.
        /// </summary>
        TetheringStationMbConnectTimedOut = 15,
        /// <summary>
        /// Roaming is disabled, and the profile is associated with a cellular connection while the device is on another network.
        /// </summary>
        TetheringStationRoamingNotAllowed = 16,
        /// <summary>
        /// Carrier requires additional pairing before enabling tethering.
        /// </summary>
        TetheringStationPairingRequired = 17,
        TetheringStationDataLimitReached = 18,
        /// <summary>
        /// Tethering connection timed out waiting for an app.
        /// </summary>
        TetheringStationTimedOutWaitingForApp = 19,
        /// <summary>
        /// Error occurred signaling tethering task.
        /// </summary>
        TetheringStationErrorSignalingTask = 20,
        /// <summary>
        /// Indicates that the specified certificate that was specified in the network profileis not found.
        /// </summary>
        EapCertNotFound = 21,
        /// <summary>
        /// Indicates that the certificate specified in the network profile expired.
        /// </summary>
        EapCertExpired = 22,
        /// <summary>
        /// Indicates that EAP negotiation failed with the server.
        /// </summary>
        EapNegotiationFailed = 23,
        /// <summary>
        /// Indicates that the SIM card is not valid.
        /// </summary>
        EapSimNotValid = 24,
        /// <summary>
        /// Indicates that a network profile instructs the client to use a specific authentication method or to connect to a specific network and that the group policy setting prevents such a connection attempt. In this case, the client does not attempt to connect to the network because the connection is being disallowed by a policy.
        /// </summary>
        DeniedByGroupPolicy = 25,
    }
}
