using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("DC8C11D2-943B-5CF6-B910-B3E1CE655745")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryPromotionManagerStatics
    {
        ClipboardHistoryPromotionManager Current { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerStatics2))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("90A15EE8-5E8E-5E4A-AC74-F2E6CB62B225")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryPromotionManagerStatics2
    {
        ClipboardHistoryPromotionManager GetForUser(global::Windows.System.User user);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
