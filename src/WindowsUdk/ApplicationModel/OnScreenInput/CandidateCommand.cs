/*
 * Enumerates the commands that can be applied to a candidate, with values 0 to 4. Invoke is 0, so
 * an unset value means Invoke, and pinning and unpinning are separate values rather than a toggle.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand>))]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public enum CandidateCommand
    {
        Invoke = 0,
        PinToList = 1,
        UnpinFromList = 2,
        RemoveFromList = 3,
        SearchWeb = 4,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
