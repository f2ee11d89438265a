/*
 * Adds the SmartActions scheme string as a separate interface under OnScreenInputContract version
 * 6.0 (393216 = 6 << 16), leaving the earlier scheme interfaces unchanged.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics3))]
    [ContractVersion(typeof(OnScreenInputContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("A83F03BB-D2F4-5B4E-9B69-45599EA0B5EC")]
    public interface IKnownOnScreenInputUriSchemesStatics3
    {
        string SmartActions { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
