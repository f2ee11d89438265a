/*
 * Internal renderer factory interface with no members. Only its IID, ABI helper type and
 * WidgetsContract version 262144, which is 4.0, identify it.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("11974FBA-5E60-5D10-98E4-63F39EDABA1C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IWidgetRendererExtensionFactory
    {
    }
}
