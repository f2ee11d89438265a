/*
 * Holds the static GetDefault that returns a DesktopVisualExtension. It belongs to
 * DesktopVisualContract 1.0 (65536u), like the factory.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// These members are reached through the class's activation factory, not through an instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("54CF98D9-9C4C-583F-BD3F-B0518ADED8C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    public interface IDesktopVisualExtensionStatics
    {
        /// <summary>
        /// Takes no arguments, so there is a single default extension to obtain.
        /// </summary>
        global::WindowsUdk.UI.Shell.DesktopVisualExtension GetDefault();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
