/*
 * Declares a public search contract interface with no members. Its IID lets projected objects be
 * queried for it even though it adds no calls.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 655360 equals 10 × 65536, so the required search contract is 10.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverAction))]
    [global::System.Runtime.InteropServices.Guid("B63728A0-81CB-5E8C-A212-5DBBCFB605D5")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IOpenSearchHomeGleamHoverAction
    {
    }
}
