/*
 * Declares the internal interface for ClipboardHistory's second set of static methods, with
 * attributes linking it to its helper type and the clipboard contract.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryStatics2))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("761D8E11-EE58-5FC0-9BF7-66933D0B3449")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal interface IClipboardHistoryStatics2
    {
        /// <summary>
        /// Takes a Windows.System.User and returns the ClipboardHistory object for that user.
        /// </summary>
        ClipboardHistory GetForUser(global::Windows.System.User user);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
