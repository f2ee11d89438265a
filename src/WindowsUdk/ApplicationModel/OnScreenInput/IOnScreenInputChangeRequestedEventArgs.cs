/*
 * Declares a request to change an on-screen input view: the target view's uint ApplicationViewId,
 * the kind of change, and the InputSource it came from. The id has the same type as the view-id
 * parameters of IOnScreenInputManager, so it can be passed straight to HideView or
 * ShowAndSetViewPlacement.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("13CAA7F7-F316-50A8-A969-D2BF62D213E1")]
    public interface IOnScreenInputChangeRequestedEventArgs
    {
        uint ApplicationViewId { get; }
        OnScreenInputViewChangeRequestKind RequestKind { get; }
        InputSource RequestSource { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
