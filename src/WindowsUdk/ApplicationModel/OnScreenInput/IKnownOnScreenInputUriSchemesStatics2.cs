/*
 * Adds the DictationLauncher scheme string in its own interface under OnScreenInputContract
 * version 4.0 (262144 = 4 << 16), so check for that contract version before reading it.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics2))]
    [ContractVersion(typeof(OnScreenInputContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("229D28D1-8764-5869-A534-213B4395E1F9")]
    public interface IKnownOnScreenInputUriSchemesStatics2
    {
        string DictationLauncher { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
