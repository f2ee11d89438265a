/*
 * Declares a read-only view of one clipboard history entry: its id, its content as a DataPackage,
 * when it was copied, its origin, and its pin, protection and cloud-upload state.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItem))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("38408219-BB82-5C3D-803E-2A990F51085F")]
    public interface IClipboardHistoryItem
    {
        bool CanPinUnpin { get; }
        bool CanUploadToCloud { get; }
        global::Windows.ApplicationModel.DataTransfer.DataPackage DataPackage { get; }
        global::System.DateTimeOffset DateCopied { get; }
        global::System.Guid Id { get; }
        bool IsDataProtected { get; }
        bool IsPinned { get; }
        bool IsUploadedToCloud { get; }
        /// <summary>
        /// This is a non-nullable DateTimeOffset, so an item that was never uploaded still returns
        /// some value rather than null; check IsUploadedToCloud first.
        /// </summary>
        global::System.DateTimeOffset LastSuccessfulUploadDate { get; }
        ClipboardHistoryItemOrigin Origin { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
