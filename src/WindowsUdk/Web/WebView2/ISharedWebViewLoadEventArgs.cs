/*
 * Declares the arguments of a shared WebView load request: a handler sets Cancel, and takes a
 * Deferral to hold the request open until it completes.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[global::System.Runtime.InteropServices.Guid("7AF2D00F-438E-56F4-AE44-FB22EC9F4E1C")]
[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgs))]
public interface ISharedWebViewLoadEventArgs
{
    Deferral GetDeferral();
    bool Cancel { get; set; }
}
