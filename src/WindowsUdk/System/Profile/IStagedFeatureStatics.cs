/*
 * Looks up a feature's configured state by numeric id, with no IStagedFeature instance needed.
 * Both methods take the id and a FeatureChangeTime and return extra facts through out parameters.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IStagedFeatureStatics))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D8D74704-997B-5D41-9416-44DD58FE8923")]
    public interface IStagedFeatureStatics
    {
        global::WindowsUdk.System.Profile.FeatureEnablementState GetConfiguredFeatureState(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool hasVariantConfig, out bool hasNotification);
        /// <summary>
        /// payload is uint?, so it can come back null. Test HasValue before reading Value, because
        /// Value throws InvalidOperationException when payload is null.
        /// </summary>
        byte GetConfiguredFeatureVariant(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool isVariantConfig, out uint? payload, out bool hasNotification);
    }

}
