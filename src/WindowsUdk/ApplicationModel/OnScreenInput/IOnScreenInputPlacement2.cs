/*
 * Adds the ShowAtDefaultPosition switch as a separate interface under OnScreenInputContract
 * version 2.0 (131072 = 2 << 16), so it exists only where that contract version is present.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement2))]
    [ContractVersion(typeof(OnScreenInputContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("93599AE8-1F1F-56BB-914D-AE6680DFDECF")]
    public interface IOnScreenInputPlacement2
    {
        bool ShowAtDefaultPosition { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
