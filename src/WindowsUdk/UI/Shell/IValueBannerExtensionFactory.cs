/*
 * Declares an internal value banner factory interface with no members. The projection knows it
 * only through its IID and helper type.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 decodes to value banner contract 1.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("2A61CFC0-77EB-529F-BD73-F91885A88366")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IValueBannerExtensionFactory
    {
    }
}
