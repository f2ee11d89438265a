/*
 * Chooses how the candidate window lines up with a text box: Default (0) or BottomEdge (1). A zero
 * or unset value is Default.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment>))]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public enum CandidateWindowTextBoxAlignment
    {
        Default = 0,
        BottomEdge = 1,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
