/*
 * Internal canvas-extension factory interface that declares no members, so only its IID, ABI
 * helper type and WidgetsContract version 262144, which is 4.0, carry information.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("048EAA94-E107-56C8-A7F3-00FE20573FC3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWidgetCanvasExtensionFactory
    {
    }
}
