/*
 * Adds the Gamepad scheme string under OnScreenInputContract version 7.0 (458752 = 7 << 16). Like
 * the other numbered scheme interfaces, it holds only this one property.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKnownOnScreenInputUriSchemesStatics4))]
    [ContractVersion(typeof(OnScreenInputContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("1B1072CA-3F75-5E56-92E5-5DAA94F493E6")]
    public interface IKnownOnScreenInputUriSchemesStatics4
    {
        string Gamepad { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
