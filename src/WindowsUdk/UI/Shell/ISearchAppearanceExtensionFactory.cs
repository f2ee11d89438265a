/*
 * Declares an internal factory interface with no members and no contract version attribute. The
 * Windows Runtime identifies it only by its IID.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("449DA076-C1E7-5F09-B6F6-66F237958C1E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISearchAppearanceExtensionFactory
    {
    }
}
