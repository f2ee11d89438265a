/*
 * Declares one read-only placement option as listed by IOnScreenInputManager.GetPlacementOptions:
 * its Id, its default, minimum and maximum sizes, alignment, anchor, movement flags, whether it
 * contains the cursor, and the space available for resizing on each side.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("1E3D28A5-290D-59A7-88D4-CA49F60F5046")]
    public interface IOnScreenInputPlacementOptions
    {
        /// <summary>
        /// The four resize-space values are uint, so none can be negative, and 0 leaves no room on
        /// that side.
        /// </summary>
        uint AvailableResizeSpaceBottom { get; }
        uint AvailableResizeSpaceLeft { get; }
        uint AvailableResizeSpaceRight { get; }
        uint AvailableResizeSpaceTop { get; }
        bool ContainsCursor { get; }
        global::Windows.Foundation.Size DefaultSize { get; }
        HorizontalAlignment HorizontalAlignment { get; }
        bool HorizontalMovementEnabled { get; }
        OnScreenInputPlacementOptionsId Id { get; }
        global::Windows.Foundation.Size MaxSize { get; }
        global::Windows.Foundation.Size MinSize { get; }
        PlacementAnchor PlacementAnchor { get; }
        VerticalAlignment VerticalAlignment { get; }
        bool VerticalMovementEnabled { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
