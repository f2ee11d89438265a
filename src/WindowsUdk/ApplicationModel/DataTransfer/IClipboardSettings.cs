/*
 * Declares clipboard settings. Access statuses for history and the cloud clipboard and a
 * pinned-item limit are read-only, while user switches for history, cloud, automatic upload and
 * text-only format can be both read and written.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettings))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("69EA8AA8-9B2D-5CB0-8422-CC59BCDE478D")]
    public interface IClipboardSettings
    {
        CloudClipboardAccessStatus CloudAccessStatus { get; }
        ClipboardHistoryAccessStatus HistoryAccessStatus { get; }
        bool IsAutomaticUploadEnabled { get; set; }
        bool IsCloudEnabledByUser { get; set; }
        bool IsHistoryEnabledByUser { get; set; }
        /// <summary>
        /// This limit is read-only here and unsigned, so it is never negative.
        /// </summary>
        uint MaxPinnedHistoryItems { get; }
        bool TextFormatOnly { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
