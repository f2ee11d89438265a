/*
 * Declares a public interface with no members. Unlike most types here, it has no ContractVersion
 * attribute, only its IID, helper and metadata attributes.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtension))]
    [global::System.Runtime.InteropServices.Guid("E39AC24C-B562-5A00-B46F-A4A2B6825CD1")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ISearchAppearanceExtension
    {
    }
}
