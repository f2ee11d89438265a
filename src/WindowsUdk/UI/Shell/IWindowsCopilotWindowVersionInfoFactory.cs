/*
 * An empty internal factory interface for version info. Unlike its neighbours, it carries no
 * contract version attribute, only its ABI helper type, GUID and runtime tag.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoFactory))]
    [global::System.Runtime.InteropServices.Guid("2A4C7035-30B8-583A-B07F-0178E0281A9D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWindowsCopilotWindowVersionInfoFactory
    {
    }
}
