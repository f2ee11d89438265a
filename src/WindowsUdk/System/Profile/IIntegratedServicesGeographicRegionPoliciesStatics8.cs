/*
 * Adds one switch, on rate limiting a known-folder move offer, under contract 8.0 (524288 = 8 ×
 * 65536). It is a separate interface, so check the contract version before casting, or the cast
 * fails on systems with an older contract.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("89324309-6E25-545D-B276-3B76E6F593FA")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics8
    {
        bool IsOneDriveKnownFolderMoveOfferRateLimited { get; }
    }

}
