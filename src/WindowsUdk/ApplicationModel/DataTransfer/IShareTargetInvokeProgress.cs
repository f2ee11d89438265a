/*
 * Declares a progress report for a share invocation as a single double. It is the progress type of
 * the IAsyncOperationWithProgress that IShareTargetWatcher.Invoke returns.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetInvokeProgress))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("5DB660EC-0B66-55E4-A8D3-4EAFC82B3B0E")]
    public interface IShareTargetInvokeProgress
    {
        double Progress { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
