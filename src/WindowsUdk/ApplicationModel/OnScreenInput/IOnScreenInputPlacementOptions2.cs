/*
 * Extends placement options with a read-only UseOnlySpecifiedAlignment flag under contract version
 * 8.0. IOnScreenInputPlacement4 carries a settable flag of the same name at the same version.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2))]
    [ContractVersion(typeof(OnScreenInputContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("15C836FE-C846-5310-A95F-3E237CB66A93")]
    public interface IOnScreenInputPlacementOptions2
    {
        bool UseOnlySpecifiedAlignment { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
