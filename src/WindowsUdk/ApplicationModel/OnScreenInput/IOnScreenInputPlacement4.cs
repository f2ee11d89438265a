/*
 * Adds, under contract version 8.0 (524288 = 8 << 16), a settable UseOnlySpecifiedAlignment flag
 * and a CountShowSuccessControlId value. The flag shares its name with the read-only flag on
 * IOnScreenInputPlacementOptions2 at the same contract version.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4))]
    [ContractVersion(typeof(OnScreenInputContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("4F2E641D-9721-5164-9342-8412B7972BD7")]
    public interface IOnScreenInputPlacement4
    {
        OnScreenCountShowSuccessControlId CountShowSuccessControlId { get; set; }
        bool UseOnlySpecifiedAlignment { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
