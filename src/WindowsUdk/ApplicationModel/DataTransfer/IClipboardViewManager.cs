/*
 * Declares one entry point that shows the clipboard view and takes a ClipboardInvokeMethod
 * argument. Show returns void, so the call itself gives the caller no result and no completion
 * signal.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManager))]
    [ContractVersion(typeof(ClipboardContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("66B43A2E-73CD-5193-A9F8-C48672BCE5F6")]
    public interface IClipboardViewManager
    {
        void Show(ClipboardInvokeMethod method);
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
