/*
 * Declares the final outcome of a share invocation, produced when the operation from
 * IShareTargetWatcher.Invoke completes. Succeeded is the outcome flag, and ExtendedError carries a
 * System.Exception, which is how WinRT projects an HResult error.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeResult))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("B72D6805-031D-5435-80F2-8F6B269A4DBB")]
    public interface IShareTargetInvokeResult
    {
        global::System.Exception ExtendedError { get; }
        bool Succeeded { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
