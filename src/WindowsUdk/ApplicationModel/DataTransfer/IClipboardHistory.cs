/*
 * Declares the contract for clipboard history. GetItemsAsync fetches the items, and the per-item
 * operations take a Guid, the same type as IClipboardHistoryItem.Id, so an id read from a fetched
 * item is what selects, deletes, pins, unpins or uploads it. Every operation is asynchronous
 * except GetItemCount, which returns a uint directly.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    /// <summary>
    /// The attribute block links the interface to its ABI helper type and fixes its interface id.
    /// ContractVersion 65536u means version 1.0, because the major number sits in the high 16 bits.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("56131803-1B2B-5FB4-9BDD-D1240DE04078")]
    public interface IClipboardHistory
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<ClipboardHistoryItem>> GetItemsAsync();
        global::Windows.Foundation.IAsyncAction SelectItemAsync(global::System.Guid itemId, ClipboardPasteFormat pasteFormat);
        global::Windows.Foundation.IAsyncAction DeleteItemAsync(global::System.Guid itemId, bool clearClipboardIfNeeded, bool clearCloudIfNeeded);
        global::Windows.Foundation.IAsyncAction PinItemAsync(global::System.Guid itemId);
        global::Windows.Foundation.IAsyncAction UnpinItemAsync(global::System.Guid itemId);
        global::Windows.Foundation.IAsyncAction UploadItemAsync(global::System.Guid itemId);
        uint GetItemCount(bool includePinned);
        global::Windows.Foundation.IAsyncAction ClearClipboardAsync(ClipboardDataOrigin origin, bool includePinned);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
