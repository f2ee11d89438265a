/*
 * Adds, under contract version 3.0 (196608 = 3 << 16), a KeepCurrentPositionIfShown switch and a
 * VisibleViewRects list of Rect.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement3))]
    [ContractVersion(typeof(OnScreenInputContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("06B055A4-93A9-510F-9031-FF59FBA176E9")]
    public interface IOnScreenInputPlacement3
    {
        bool KeepCurrentPositionIfShown { get; set; }
        /// <summary>
        /// This property has no setter, so the rectangles are changed through the IList it returns
        /// rather than by assigning a new list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Foundation.Rect> VisibleViewRects { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
