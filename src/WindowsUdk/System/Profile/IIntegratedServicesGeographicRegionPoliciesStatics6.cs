/*
 * Adds one switch, on OCR context, under contract 6.0 (393216 = 6 × 65536). Like each set from
 * Statics2 on, it is a separate interface, so its availability depends on that contract version
 * and has to be checked before casting.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics6))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 393216u)]
    [global::System.Runtime.InteropServices.Guid("53A8CD84-C5E8-596C-9F7B-0E0973AA7B97")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics6
    {
        bool IsCopilotOcrContextEnabled { get; }
    }

}
