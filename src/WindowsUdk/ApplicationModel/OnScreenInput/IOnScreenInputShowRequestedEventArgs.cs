/*
 * Declares the arguments of IOnScreenInputManager.ShowRequested: the KnownOnScreenInputKind to
 * show and the InputSource of the request. Unlike the change-request arguments, it carries no view
 * id.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShowRequestedEventArgs))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("0D65E519-C274-50A0-BFEB-A4C70C6B4529")]
    public interface IOnScreenInputShowRequestedEventArgs
    {
        KnownOnScreenInputKind InputKind { get; }
        InputSource RequestSource { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
