/*
 * Declares the static surface of ClipboardHistory: IsSupported reports availability and Current
 * returns an instance. Because this is a statics interface, its members back static members of the
 * runtime class rather than instance members.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("00350444-D4AF-581C-9304-5E6FCA392989")]
    public interface IClipboardHistoryStatics
    {
        bool IsSupported();
        ClipboardHistory Current { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
