/*
 * Second renderer interface, at WidgetsContract version 4.0, adding one method that builds a
 * header for a WidgetInstance and returns it untyped as object.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension2))]
    [global::System.Runtime.InteropServices.Guid("D54F72E4-64BF-502B-9356-2B60C3C7B3B2")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetRendererExtension2
    {
        object CreateHeader(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance instance);
    }
}
