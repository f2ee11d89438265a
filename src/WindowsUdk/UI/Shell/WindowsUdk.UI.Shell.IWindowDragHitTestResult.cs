/*
 * Holds the result of a window-drag hit test as five read-write properties: a notification
 * boundary, a thumbnail flag, snap assist rectangles, a completion action and a window position.
 * Every member has a setter, so any holder can fill or change it. It uses
 * SnapLayoutManagerContract 2.0 (131072u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CCA769D8-CC05-54A6-B5F5-8B2CF99A3538")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072u)]
    public interface IWindowDragHitTestResult
    {
        global::Windows.Foundation.Rect NotificationBoundary { get; set; }
        bool ShouldShowThumbnail { get; set; }
        /// <summary>
        /// Setting it assigns a whole Rect array, and no member adds or removes a single entry.
        /// </summary>
        global::Windows.Foundation.Rect[] SnapAssistPositions { get; set; }
        global::WindowsUdk.UI.Shell.WindowDragCompletionAction WindowAction { get; set; }
        global::Windows.Foundation.Rect WindowPosition { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
