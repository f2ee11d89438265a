/*
 * Declares an internal interface with no members for the visual assistant extension factory. Its
 * attributes alone give it a contract version, an ABI helper type, a GUID identity and the
 * "windowsudk" runtime tag.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.VisualAssistantContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistantExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("04017B61-6B1C-52EC-A2BA-A8CF9771451D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IVisualAssistantExtensionFactory
    {
    }
}
