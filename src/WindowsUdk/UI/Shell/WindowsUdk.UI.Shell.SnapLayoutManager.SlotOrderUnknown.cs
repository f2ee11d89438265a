/*
 * Adds SnapWindow to SnapLayoutManager, passing the window id, its position and the snap-assist
 * rectangles to the native manager.
 */
namespace WindowsUdk.UI.Shell
{
    public sealed partial class SnapLayoutManager
    {
        public unsafe void SnapWindow(ulong windowId, global::Windows.Foundation.Rect windowPosition, global::Windows.Foundation.Rect[] snapAssistPositions)
        {
            ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerMethods.SnapWindow(_objRef_global__WindowsUdk_UI_Shell_ISnapLayoutManager, windowId, windowPosition, snapAssistPositions);
        }
    }
}
