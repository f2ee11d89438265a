/*
 * Declares an internal WinRT interface with no members. Its Guid attribute binds it to a native
 * interface, and its helper-type attribute pairs it with an ABI type. Nothing can be called
 * through it in managed code.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("3570C88E-AE40-5BD9-8C26-15EFDC2A168B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IDesktopSpotlightControlExtensionFactory
    {
    }
}
