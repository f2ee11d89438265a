/*
 * Declares a WinRT static interface with a single method, EnterDisplayMode, which takes a XamlRoot
 * as its only argument.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
using WinRT;

namespace WindowsUdk.UI.Xaml.Input;

[ContractVersion(typeof(InputContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Xaml.Input.IAccessKeyManagerStatics))]
[global::System.Runtime.InteropServices.Guid("83F8A60C-FA30-5E3B-BBF3-CC4A7B172CCF")]
public interface IAccessKeyManagerStatics
{
    void EnterDisplayMode(XamlRoot xamlRoot);
}
