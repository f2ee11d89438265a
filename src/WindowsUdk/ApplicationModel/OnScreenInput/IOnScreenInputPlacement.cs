/*
 * Declares the read-write placement request passed to
 * IOnScreenInputManager.ShowAndSetViewPlacement: position, size, alignment, anchor, movement and
 * dismissal switches, border effects, z-order and animation. Alignment, anchor and movement share
 * types with IOnScreenInputPlacementOptions, and SelectedOptionsId takes an option's Id, so a
 * placement can be filled in from one offered option.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("8A6F5D94-25B4-5359-BF2E-16372EBB3B71")]
    public interface IOnScreenInputPlacement
    {
        AnimationKind AnimationKind { get; set; }
        HorizontalAlignment HorizontalAlignment { get; set; }
        bool HorizontalMovementEnabled { get; set; }
        bool InputPaneAvoidanceEnabled { get; set; }
        bool LightDismissEnabled { get; set; }
        /// <summary>
        /// Rect, Point and Size are value types, so a get returns a copy; change one by assigning a
        /// whole new value.
        /// </summary>
        global::Windows.Foundation.Rect OccludingRect { get; set; }
        PlacementAnchor PlacementAnchor { get; set; }
        global::Windows.Foundation.Point Position { get; set; }
        bool RestrictToWorkarea { get; set; }
        OnScreenInputPlacementOptionsId SelectedOptionsId { get; set; }
        global::Windows.Foundation.Size Size { get; set; }
        VerticalAlignment VerticalAlignment { get; set; }
        bool VerticalMovementEnabled { get; set; }
        WindowBorderEffects WindowBorderEffects { get; set; }
        OnScreenInputZOrder ZOrder { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
