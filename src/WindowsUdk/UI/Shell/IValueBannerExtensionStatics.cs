/*
 * Declares an internal statics interface that returns the default ValueBannerExtension for a given
 * user profile control element, under value banner contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ValueBannerContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IValueBannerExtensionStatics
    {
        /// <summary>
        /// The caller supplies the XAML element. The interface sets no rule for a null element,
        /// which is left to the implementation.
        /// </summary>
        global::WindowsUdk.UI.Shell.ValueBannerExtension GetDefault(global::Windows.UI.Xaml.UIElement userProfileControl);
    }
}
