/*
 * Declares a static Windows Runtime interface that gets a SuggestedWindowPosition for a window and
 * a rectangle, added at SnapLayoutManagerContract 3.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9AEEA3E4-5EC1-5703-B1D4-4BEB3A509871")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPositionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public interface ISuggestedWindowPositionStatics
    {
        /// <summary>
        /// Unlike the picker creators, this method takes the window as a Windows.UI.WindowId struct
        /// rather than a ulong.
        /// </summary>
        global::WindowsUdk.UI.Shell.SuggestedWindowPosition GetForWindowAndPosition(global::Windows.UI.WindowId windowId, global::Windows.Foundation.Rect windowPosition);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
