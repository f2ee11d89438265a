/*
 * Declares an internal WinRT interface with one member, GetDefault, which maps a control name to a
 * DesktopSpotlightControlExtension. The Guid attribute binds it to a native interface, and the
 * helper-type attribute binds it to its ABI counterpart.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("5A4CB02D-4436-590E-B054-F8AF09639D24")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IDesktopSpotlightControlExtensionStatics
    {
        /// <summary>
        /// The controlName string is the only input that selects which extension is returned.
        /// </summary>
        global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension GetDefault(string controlName);
    }
}
