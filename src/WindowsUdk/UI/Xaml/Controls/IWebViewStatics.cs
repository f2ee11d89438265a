/*
 * Declares WinRT statics for XAML WebView controls. Create builds a WebView from an execution mode
 * and creation settings, and SetVisibleAndShouldRender applies one boolean to an existing WebView.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls;
using WinRT;

namespace WindowsUdk.UI.Xaml.Controls;

[ContractVersion(typeof(ControlsContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Xaml.Controls.IWebViewStatics))]
[global::System.Runtime.InteropServices.Guid("AC146A82-C39B-5289-94B4-F9457F725A0D")]
public interface IWebViewStatics
{
    global::Windows.UI.Xaml.Controls.WebView Create(WebViewExecutionMode executionMode, WebViewCreationSettings settings);
    void SetVisibleAndShouldRender(global::Windows.UI.Xaml.Controls.WebView webView, bool value);
}
