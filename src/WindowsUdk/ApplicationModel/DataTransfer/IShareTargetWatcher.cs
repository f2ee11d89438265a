/*
 * Declares a watcher that discovers share targets and invokes them. Start and Stop control
 * discovery. Added, Removed and Updated report target changes through ShareTargetChangedEventArgs,
 * and EnumerationComplete signals with an untyped argument. Invoke sends a DataPackage to a chosen
 * ShareTarget and returns an operation that reports ShareTargetInvokeProgress and finishes with a
 * ShareTargetInvokeResult.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcher))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("7F540291-B976-5CEE-B3CF-D053E9164B16")]
    public interface IShareTargetWatcher
    {
        void Start();
        void Stop();
        global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> Invoke(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget target, global::Windows.ApplicationModel.DataTransfer.DataPackage DataPackage);
        /// <summary>
        /// Attach handlers before calling Start, because a handler added later does not receive
        /// events raised before it was attached.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Added;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Removed;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs> Updated;
        /// <summary>
        /// The argument is typed object, so handlers get no payload beyond the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> EnumerationComplete;
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
