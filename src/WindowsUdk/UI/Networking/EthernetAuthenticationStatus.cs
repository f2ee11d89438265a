/*
 * Reports the 802.1x state of a wired network as a plain WinRT enum, where exactly one value
 * applies at a time.
 */
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1401 // P/Invokes should not be visible
    #pragma warning disable CA1716 // Identifiers should not match keywords

    #pragma warning restore CA1716
    #pragma warning restore CA1401
    /// <summary>
    /// Specifies the 802.1x authentication status for a given wired network.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public enum EthernetAuthenticationStatus
    {
        /// <summary>
        /// Zero is the enum's default, so an unset field reads as NotApplicable rather than as a
        /// failure.
        /// </summary>
        NotApplicable = 0,
        Authenticated = 1,
        /// <summary>
        /// Members keep fixed integers because values cross the WinRT boundary, and renumbering
        /// them would change their meaning for the other side.
        /// </summary>
        AuthenticationPending = 2,
        AuthenticationFailed = 3,
    }
}
