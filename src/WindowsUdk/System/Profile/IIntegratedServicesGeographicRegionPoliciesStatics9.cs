/*
 * Adds one switch, on resume, under contract 9.0 (589824 = 9 × 65536). It is the highest version
 * among these sets, so it is the last one a system gains, and it needs its own contract check
 * before casting.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics9))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 589824u)]
    [global::System.Runtime.InteropServices.Guid("0DF710D1-6883-5934-9EFD-49D2D5001842")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics9
    {
        bool IsOneDriveBasedResumeEnabled { get; }
    }

}
