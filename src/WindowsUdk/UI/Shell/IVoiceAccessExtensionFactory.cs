/*
 * An internal factory interface for voice access extensions with no members of its own. The
 * attributes alone give it a contract version, an ABI helper type and a GUID identity.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.VoiceAccessContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("C6AA5FDB-2882-5D3C-ABCE-5DEDE57E800F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IVoiceAccessExtensionFactory
    {
    }
}
