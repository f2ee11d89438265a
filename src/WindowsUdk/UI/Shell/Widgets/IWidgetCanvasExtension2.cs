/*
 * Declares the second canvas-extension interface, which adds one picker method: given a window and
 * picker options, it asynchronously returns the chosen WidgetInstance.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    /// <summary>
    /// 262144 is 4 shifted left 16 bits, so this marks WidgetsContract major version 4, minor 0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension2))]
    [global::System.Runtime.InteropServices.Guid("AD1DA9FC-13D3-53A6-9317-23A6453A8B80")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetCanvasExtension2
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> PickSingleWidgetWithOptionsAsync(global::Windows.UI.WindowId window, global::WindowsUdk.UI.Shell.Widgets.WidgetPickerOptions pickerOptions);
    }
}
