/*
 * Declares a public interface that exposes a value banner's view as a read-only XAML UIElement,
 * under value banner contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtension))]
    [global::System.Runtime.InteropServices.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IValueBannerExtension
    {
        /// <summary>
        /// Because the view is a UIElement, a host can place it directly into a XAML tree.
        /// </summary>
        global::Windows.UI.Xaml.UIElement View { get; }
    }
}
