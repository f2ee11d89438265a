/*
 * Declares the projected Windows Runtime interface of the shared WebView environment manager:
 * callers report WebView state and request loads, and the manager raises load and unload requests
 * as events.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[global::System.Runtime.InteropServices.Guid("B8FD2F65-14FB-55FA-B385-267EFAADE261")]
[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager))]
public interface ISharedWebViewEnvironmentManager
{
    void ReportVisible(bool isVisible);
    void ReportBrowserProcessId(uint processId);
    void ReportIdentity(string identity);
    void RequestLoad(WebViewLoadReason reason);
    object EnvironmentOptions { get; }
    string UserDataFolder { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> LoadRequested;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> UnloadRequested;
}
