/*
 * Lists the usage kinds passed to IStagedFeature.ReportUsage. The values run from None at 0,
 * through unique and device usage and opportunity at 1 to 4, to two duration kinds at 5 and 6.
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
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Profile.FeatureUsageReportingKind>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    public enum FeatureUsageReportingKind
    {
        None = 0,
        UniqueUsage = 1,
        UniqueOpportunity = 2,
        DeviceUsage = 3,
        DeviceOpportunity = 4,
        /// <summary>
        /// TotalDuration and PausedDuration are the only kinds named for a span of time rather than
        /// a count.
        /// </summary>
        TotalDuration = 5,
        PausedDuration = 6,
    }
}
