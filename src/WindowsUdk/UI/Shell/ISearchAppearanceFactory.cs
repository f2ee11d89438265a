/*
 * Declares an internal factory interface with no members for search appearances, tied to its IID
 * and its ABI helper type.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 655360 decodes to search contract 10.0, the same level as ISearchAppearance.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceFactory))]
    [global::System.Runtime.InteropServices.Guid("D08FF828-CC00-5576-ADB2-94D57085FA69")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISearchAppearanceFactory
    {
    }
}
