/*
 * Names the source of a wired 802.1x profile. It is not a flag set, so only one source is reported
 * at a time.
 */
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1401 // P/Invokes should not be visible
    #pragma warning disable CA1716 // Identifiers should not match keywords

    #pragma warning restore CA1716
    #pragma warning restore CA1401
    /// <summary>
    /// Specifies the 802.1x wired authentication profile type.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Networking.EthernetEapProfileType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public enum EthernetEapProfileType
    {
        /// <summary>
        /// Unknown is zero, so a default-initialized value reads as Unknown rather than as any real
        /// profile source.
        /// </summary>
        Unknown = 0,
        Interface = 1,
        GroupPolicy = 2,
        Machine = 3,
        Default = 4,
    }
}
