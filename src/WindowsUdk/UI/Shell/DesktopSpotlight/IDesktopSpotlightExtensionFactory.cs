/*
 * Declares an internal WinRT interface with no members. Its Guid attribute ties it to a native
 * interface, and its helper-type attribute ties it to an ABI type. Managed code has nothing to
 * call on it.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("42CE21EA-0CF6-5156-B535-7413D25C507A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IDesktopSpotlightExtensionFactory
    {
    }
}
