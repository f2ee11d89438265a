/*
 * Declares a static Windows Runtime interface that produces a WindowThumbnail of the desktop
 * background for a destination window, using a given compositor and size.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The contract value 655361 is 10 in the upper 16 bits plus 1 in the lower 16 bits, which
    /// reads as ShellContract 10.1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6514C4A8-C3DB-518C-99D1-E4C9A72B1F36")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowThumbnailGeneratorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 655361u)]
    public interface IWindowThumbnailGeneratorStatics
    {
        global::WindowsUdk.UI.Shell.WindowThumbnail GetDesktopBackgroundThumbnail(global::Windows.UI.WindowId destinationWindow, global::Windows.UI.Composition.Compositor compositor, double width, double height);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
