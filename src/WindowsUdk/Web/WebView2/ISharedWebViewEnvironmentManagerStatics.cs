/*
 * Declares the static side of the shared WebView environment manager, a single support check.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[global::System.Runtime.InteropServices.Guid("74D18F4D-A0A3-561D-A2EF-C31DB8E5C188")]
[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics))]
public interface ISharedWebViewEnvironmentManagerStatics
{
    bool IsSupported();
}
