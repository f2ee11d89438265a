/*
 * Gives the instance view of one staged feature. Its state is read through IsEnabled,
 * ShouldBeEnabled, Variant and Payload, and usage and errors are reported back through the report
 * methods. The six report methods form three pairs, and each pair differs only by a trailing uint
 * addend. The Overload attributes give each member its own Windows Runtime name, since the same C#
 * name serves two members in each pair.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IStagedFeature))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("143DFED7-42C2-51D9-9855-191E4A1A2CCC")]
    public interface IStagedFeature
    {
        /// <summary>
        /// ReportUsage takes a FeatureUsageReportingKind, while ReportCustomUsage takes a raw byte
        /// instead of an enum. ReportVariantUsage adds a variant byte and uses the narrower
        /// FeatureVariantUsageReportingKind.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportUsage")]
        void ReportUsage(bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind);
        /// <summary>
        /// The WithAddend form carries a uint addend with the report, which the plain form lacks.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportUsageWithAddend")]
        void ReportUsage(bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind, uint addend);
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportCustomUsage")]
        void ReportCustomUsage(bool isEnabled, byte kind);
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportCustomUsageWithAddend")]
        void ReportCustomUsage(bool isEnabled, byte kind, uint addend);
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportVariantUsage")]
        void ReportVariantUsage(bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind);
        [global::Windows.Foundation.Metadata.OverloadAttribute("ReportVariantUsageWithAddend")]
        void ReportVariantUsage(bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind, uint addend);
        /// <summary>
        /// All properties of StagedFeatureError have setters, so the caller fills the fields it has
        /// before passing the record here.
        /// </summary>
        void ReportError(global::WindowsUdk.System.Profile.StagedFeatureError error);
        /// <summary>
        /// IsEnabled and ShouldBeEnabled are separate reads, so code has to choose which one it
        /// tests.
        /// </summary>
        bool IsEnabled { get; }
        uint Payload { get; }
        bool ShouldBeEnabled { get; }
        /// <summary>
        /// Variant is a byte, limited to 0 to 255. It is the same type ReportVariantUsage takes and
        /// IStagedFeatureTraits.DefaultVariant reports.
        /// </summary>
        byte Variant { get; }
    }

}
