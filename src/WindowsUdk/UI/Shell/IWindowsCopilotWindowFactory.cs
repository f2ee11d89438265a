/*
 * Internal, memberless factory interface under WindowsCopilotWindowContract. Its attributes supply
 * the ABI helper type used for marshaling, the interface GUID and the "windowsudk" runtime tag.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindowContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowFactory))]
    [global::System.Runtime.InteropServices.Guid("43082384-2CE0-575C-8D37-AD870977C1D8")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWindowsCopilotWindowFactory
    {
    }
}
