/*
 * Adds a second set of policy switches under contract 2.0 (131072 = 2 × 65536), covering user
 * setup, sign-in, diagnostic data sharing, Start recommendations and widgets. Because it is a
 * separate interface, a caller should confirm the contract with
 * ApiInformation.IsApiContractPresent first. Otherwise casting to it fails on systems that carry
 * only 1.0.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("258B61BE-45B1-5464-9174-FF94ACD07BE7")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics2
    {
        bool ArePromotionsInUserSetupEnabled { get; }
        bool IsAutomaticAppSignInEnabled { get; }
        bool IsModalUserSetupEnabled { get; }
        bool IsOptionalDiagnosticDataConsentSharingEnabled { get; }
        bool IsShowWebsitesInStartRecommendedEnabled { get; }
        bool IsWebBrowserUserProfileIdSharingEnabled { get; }
        /// <summary>
        /// These four widget switches extend the widget flags in the first statics interface and do
        /// not replace them.
        /// </summary>
        bool IsWidgetsFirstPartyExperienceOptimizationEnabled { get; }
        bool IsWidgetsRestrictedSignInEnabled { get; }
        bool IsWidgetsStaticOnlyRecommendationsEnabled { get; }
        bool IsWidgetsThirdPartyTaskbarBadgesEnabled { get; }
    }

}
