/*
 * Exposes a window thumbnail as a single composition Visual. Its contract value 655361u decodes as
 * ShellContract 10.1: 10 × 65536 = 655360, plus minor version 1.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4199E707-3C6D-5CDB-B8B8-F754EF8E40DE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowThumbnail))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 655361u)]
    public interface IWindowThumbnail
    {
        /// <summary>
        /// Getter only, so callers receive the Visual but cannot replace it through this interface.
        /// </summary>
        global::Windows.UI.Composition.Visual Visual { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
