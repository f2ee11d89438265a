/*
 * Adds one switch, on expediting third-party apps in updates, under contract 4.0 (262144 = 4 ×
 * 65536). Confirm that version with ApiInformation.IsApiContractPresent before casting, or the
 * cast fails where only an older contract exists.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("5BC4865A-9EE9-56B4-9550-20065FCE96F1")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics4
    {
        bool IsWindowsUpdateThirdPartyAppExpeditingEnabled { get; }
    }

}
