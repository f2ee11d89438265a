/*
 * Says which candidate an invoke request targets: CurrentSelected (0) or
 * CandidateIndexInCurrentPage (1). The latter pairs with the index carried by
 * IInvokeCandidateRequestedEventArgs.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateInvocationKind>))]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    public enum CandidateInvocationKind
    {
        CurrentSelected = 0,
        CandidateIndexInCurrentPage = 1,
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
