/*
 * Declares how the host and on-screen input views coordinate. Events carry incoming requests and
 * notices (ShowRequested, ChangeRequested, XYFocusTransferringToKeyboard), and HideView,
 * ResizeView and ShowAndSetViewPlacement act on a view identified by a uint application view id.
 * Placement choices come from GetPlacementOptions, and an entry's Id can be copied into
 * OnScreenInputPlacement.SelectedOptionsId. GetShellPreference pairs with ShellPreferenceUpdated,
 * whose arguments name the preference that changed.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("A85E8C07-E209-549D-92CB-0B9167B535AA")]
    public interface IOnScreenInputManager
    {
        void HideView(uint applicationViewId, bool reevaluateWhatShouldBeDisplayed);
        void ResizeView(uint applicationViewId, global::Windows.Foundation.Size newSize, bool keepPositionFixed);
        string GetShellPreference(string name);
        void SetInputAppProperty(string key, string value);
        /// <summary>
        /// Takes the same Rect and direction types that
        /// OnScreenInputViewTransferringXYFocusEventArgs carries for focus moving the other way. It
        /// reports the outcome only as a bool, so callers must check that result.
        /// </summary>
        bool TryTransferXYFocusFromKeyboard(global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction);
        bool IsHardwareKeyboardConnected { get; }
        void ShowAndSetViewPlacement(uint applicationViewId, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement placement, bool reevaluateWhatShouldBeDisplayed);
        /// <summary>
        /// Returns a read-only list, so callers cannot add options. Call it again after
        /// PlacementOptionsUpdated, since that event's object argument carries no options.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions> GetPlacementOptions();
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs> ShowRequested;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs> ChangeRequested;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> PlacementOptionsUpdated;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs> ShellPreferenceUpdated;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object> XYFocusTransferredFromKeyboard;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs> XYFocusTransferringToKeyboard;
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
