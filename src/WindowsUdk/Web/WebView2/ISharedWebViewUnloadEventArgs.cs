/*
 * Declares the arguments of a shared WebView unload request, which adds the WebViewLoadReason to
 * the load arguments' Cancel flag and Deferral.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[global::System.Runtime.InteropServices.Guid("F62820EE-62F3-5340-A956-25B2267EEDBF")]
[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgs))]
public interface ISharedWebViewUnloadEventArgs
{
    Deferral GetDeferral();
    bool Cancel { get; set; }
    WebViewLoadReason Reason { get; }
}
