/*
 * Describes a staged feature's fixed traits: its id, Stage and ChangeTime, a version pair, a
 * default variant and payload, and two dependency-related flags. DefaultVariant and DefaultPayload
 * are the same byte and uint types as IStagedFeature.Variant and Payload, so they compare
 * directly.
 */
using ABI.WindowsUdk.System.Profile;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IStagedFeatureTraits))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("C9B7E6FA-9FA6-56E6-980A-5147B2E1BDE6")]
    public interface IStagedFeatureTraits
    {
        bool AreDependenciesEnabled { get; }
        /// <summary>
        /// BaseVersion and Version are ushort, limited to 0 to 65535.
        /// </summary>
        ushort BaseVersion { get; }
        global::WindowsUdk.System.Profile.FeatureChangeTime ChangeTime { get; }
        uint DefaultPayload { get; }
        byte DefaultVariant { get; }
        uint Id { get; }
        bool ShouldEnableForDependents { get; }
        global::WindowsUdk.System.Profile.FeatureStage Stage { get; }
        ushort Version { get; }
    }

}
