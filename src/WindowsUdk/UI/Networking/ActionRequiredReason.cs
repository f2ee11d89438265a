// moved here from windowsudk.interop.2.cs, which holds several namespaces
namespace WindowsUdk.UI.Networking
{
    /// <summary>
    /// None is 0 and the default; CredentialsNeeded (1) and CaptivePortal (4) reuse names from
    /// NetworkBlockedReason, where they are 10 and 11, so convert between the two by name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ActionRequiredReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 65536)]
    public enum ActionRequiredReason : int
    {
        None = 0,
        CredentialsNeeded = 1,
        ProxyCredentialsNeeded = 2,
        FirewallOnNeeded = 3,
        CaptivePortal = 4,
        NetworkDegraded = 5,
    }

    /// <summary>
    /// Default is 0; the int base only restates the implicit underlying type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AirplaneModeStatusChangeReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(NetworkingUIApiContract), 65536)]
    public enum AirplaneModeStatusChangeReason : int
    {
        Default = 0,
        Transitioning = 1,
        OperationFailed = 2,
    }
}
