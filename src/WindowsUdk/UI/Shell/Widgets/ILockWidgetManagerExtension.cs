#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    /// <summary>
    /// The helper type does the ABI marshaling, and the Guid is the IID matched on QueryInterface.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension))]
    [global::System.Runtime.InteropServices.Guid("00259EF2-4C5F-5DBD-857F-A447E3530956")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ILockWidgetManagerExtension
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> GetOrderedWidgetInstancesAsync();
    }
}
