/*
 * Adds KeyPressModeResetKey, a read-only VirtualKey, in a separate interface under contract
 * version 2.0 (131072 is 2 << 16). A separate interface is used because a published WinRT
 * interface cannot gain members.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeypadInputState2))]
    [ContractVersion(typeof(OnScreenInputComponentContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("F3412904-87E4-5B8D-8C66-CE3A7538526B")]
    public interface IKeypadInputState2
    {
        global::Windows.System.VirtualKey KeyPressModeResetKey { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
