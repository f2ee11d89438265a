/*
 * Declares the public, empty IVoiceAccessExtension interface. Its attributes bind it to the voice
 * access contract, to an ABI helper type used for marshaling, and to a fixed interface GUID.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.VoiceAccessContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtension))]
    [global::System.Runtime.InteropServices.Guid("21EA933E-F0EC-591B-949D-4E19E6353980")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IVoiceAccessExtension
    {
    }
}
