/*
 * Declares a settable WinRT interface pairing a window ID with a rectangle for that window's
 * suggested position.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 196608 is 3 &lt;&lt; 16, meaning SnapLayoutManagerContract version 3.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedWindowPosition))]
    [global::System.Runtime.InteropServices.Guid("469FA868-B839-547C-B15D-806580208FA7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608)]
    public interface ISuggestedWindowPosition
    {
        // Properties
        global::Windows.UI.WindowId WindowId { get; set; }
        /// <summary>
        /// Rect is a struct, so editing a field of the value this returns leaves WindowPosition
        /// unchanged; assign a whole new Rect instead.
        /// </summary>
        global::Windows.Foundation.Rect WindowPosition { get; set; }
    }
}
#nullable restore
