/*
 * Orders a feature's stage from AlwaysDisabled at 0 to AlwaysEnabled at 3. The two middle values
 * name a default state rather than a fixed one. IStagedFeatureTraits.Stage reports it.
 */
using ABI.WindowsUdk.System.Profile;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Profile.FeatureStage>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    public enum FeatureStage
    {
        AlwaysDisabled = 0,
        DisabledByDefault = 1,
        EnabledByDefault = 2,
        AlwaysEnabled = 3,
    }
}
