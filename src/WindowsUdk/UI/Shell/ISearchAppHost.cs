/*
 * Declares a public search app host interface with a single Reactivated event, under shell
 * contract 8.0 (524288 is 8 << 16).
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost))]
    [global::System.Runtime.InteropServices.Guid("1398C818-98A9-5574-B4C9-102050318C07")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ISearchAppHost
    {
        /// <summary>
        /// Handlers get the host as a typed sender, plus SearchAppActivatedEventArgs, the same type
        /// that FromActivatedEventArgs returns.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs> Reactivated;
    }
}
