/*
 * Declares a single static call that asynchronously returns default pin data as one string.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.StartScreen.Implementation;

[ContractVersion(typeof(StartControllerContract), 0x60000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuTargetedContentStatics))]
[global::System.Runtime.InteropServices.Guid("DD7937C8-7F84-5BE2-9013-E2FCAEDAE031")]
public interface IStartMenuTargetedContentStatics
{
    IAsyncOperation<string> GetIrisDefaultPinsJsonStringAsync();
}
