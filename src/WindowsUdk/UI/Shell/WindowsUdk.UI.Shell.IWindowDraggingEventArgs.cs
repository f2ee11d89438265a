/*
 * Declares the event-argument interface for window dragging, holding a hit-test result and a
 * cursor position. Both properties have setters, so a handler can change values on the same
 * argument object it receives.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6C003B48-D9B6-51D4-8BFC-5C0068026650")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDraggingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072u)]
    public interface IWindowDraggingEventArgs
    {
        global::WindowsUdk.UI.Shell.WindowDragHitTestResult HitTestResult { get; set; }
        /// <summary>
        /// Windows.Foundation.Point stores its X and Y coordinates as doubles.
        /// </summary>
        global::Windows.Foundation.Point CursorPosition { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
