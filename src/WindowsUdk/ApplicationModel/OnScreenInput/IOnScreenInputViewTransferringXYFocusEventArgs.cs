/*
 * Declares the arguments of IOnScreenInputManager.XYFocusTransferringToKeyboard: the direction of
 * travel and the origin Rect. These are the same types that TryTransferXYFocusFromKeyboard takes,
 * so the two pair up for focus moving into and out of the keyboard.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("E4F74106-40F0-5578-BA51-575521C73E6A")]
    public interface IOnScreenInputViewTransferringXYFocusEventArgs
    {
        global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction { get; }
        global::Windows.Foundation.Rect Origin { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
