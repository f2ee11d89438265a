/*
 * The reason a WebView load happened, as a WinRT enum, with Load as 0, RequestReload as 1 and
 * ForceReload as 2.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<WebViewLoadReason>))]
public enum WebViewLoadReason
{
    Load,
    RequestReload,
    ForceReload,
}
