/*
 * Declares the arguments of a request to invoke a candidate. Kind says how the target is chosen,
 * and CandidateIndexInCurrentPage is an unsigned index that pairs with the Kind value of the same
 * name.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgs))]
    [ContractVersion(typeof(OnScreenInputCandidateWindowContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("27FCF3E4-4AFE-5C05-B770-9343EB7DB530")]
    public interface IInvokeCandidateRequestedEventArgs
    {
        uint CandidateIndexInCurrentPage { get; }
        CandidateInvocationKind Kind { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
