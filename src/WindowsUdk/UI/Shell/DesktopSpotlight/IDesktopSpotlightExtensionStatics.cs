/*
 * Declares an internal WinRT interface whose one member returns a DesktopSpotlightExtension. The
 * Guid attribute and the helper-type attribute link it to its native and ABI counterparts.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("151A5F2B-906B-5417-BC0B-2D84FB193A15")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IDesktopSpotlightExtensionStatics
    {
        /// <summary>
        /// Takes no arguments, so the caller cannot choose which extension comes back.
        /// </summary>
        global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension GetDefault();
    }
}
