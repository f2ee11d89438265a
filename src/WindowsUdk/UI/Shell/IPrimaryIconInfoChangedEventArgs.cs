/*
 * Declares a public event-argument interface with no members. Through this interface alone, a
 * handler receives no data beyond the fact that the event fired.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 decodes to network icon contract 1.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.NetworkIconContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("59F86F8A-CDB0-5F19-A922-5E19B8A2B99F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IPrimaryIconInfoChangedEventArgs
    {
    }
}
