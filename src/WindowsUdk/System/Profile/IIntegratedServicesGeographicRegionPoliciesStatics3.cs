/*
 * Adds two campaign-related switches under contract 3.0 (196608 = 3 × 65536). As with the other
 * sets, this interface is present only where that contract version is, so check it before casting.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 196608u)]
    [global::System.Runtime.InteropServices.Guid("86CB89F4-99A9-5928-A203-202F9234EF27")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics3
    {
        bool IsCampaignEdgePromotionEnabled { get; }
        bool IsCampaignSegmentTargetingEnabled { get; }
    }

}
