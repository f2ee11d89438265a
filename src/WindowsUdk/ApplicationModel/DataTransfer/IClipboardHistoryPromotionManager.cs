/*
 * Declares three read-write flags that record whether certain clipboard history interactions have
 * happened: an item pasted from the UI, a cloud clipboard tip link clicked, and the history UI
 * shown by hotkey.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManager))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("706678E8-7CF2-550C-B16C-BFBE4E146BEC")]
    public interface IClipboardHistoryPromotionManager
    {
        bool HasItemBeenPastedFromUI { get; set; }
        bool WasCloudClipboardTipLinkClicked { get; set; }
        bool WasHistoryUIShownByHotkey { get; set; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
