/*
 * Declares a read-only description of one share target: a string id and label, a ShareTargetKind,
 * an enabled flag and two icon stream references.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTarget))]
    [ContractVersion(typeof(ShareTargetContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("CC32E5EB-E996-584F-89B3-AD81F2272E26")]
    public interface IShareTarget
    {
        /// <summary>
        /// Both icons are stream references rather than loaded images, so a caller must open the
        /// stream to get the image data.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference BadgeIcon { get; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference DisplayIcon { get; }
        string Id { get; }
        bool IsEnabled { get; }
        ShareTargetKind Kind { get; }
        string Label { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
