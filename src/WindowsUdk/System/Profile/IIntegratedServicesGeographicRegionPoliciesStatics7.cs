/*
 * Adds two switches under contract 7.0 (458752 = 7 × 65536). One is named Can… and concerns
 * pinning or installing in a cumulative update, and the other concerns pre-install availability.
 * Check the contract version before casting.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 458752u)]
    [global::System.Runtime.InteropServices.Guid("6CCE52B0-1D40-5B72-BD0C-7E4FDAB31292")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics7
    {
        /// <summary>
        /// This is one of two Can-prefixed switches across the sets. The other is
        /// CanUserDisableWebSearch in the first statics interface.
        /// </summary>
        bool CanPinOrInstallCopilotInLCUUpdate { get; }
        bool IsCopilotAvailableForPreInstall { get; }
    }

}
