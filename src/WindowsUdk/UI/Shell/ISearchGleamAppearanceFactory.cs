/*
 * Declares an internal factory interface with no members for search gleam appearances, identified
 * by its IID.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 655360 decodes to search contract 10.0, the same level as ISearchGleamAppearance.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceFactory))]
    [global::System.Runtime.InteropServices.Guid("D64424A8-B219-5C27-B63B-E9A748308491")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISearchGleamAppearanceFactory
    {
    }
}
