/*
 * Adds one switch, on chat provider extensibility, under contract 5.0 (327680 = 5 × 65536). It is
 * reachable only after confirming that version, because the earlier statics interfaces do not
 * include it and casting fails without it.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPoliciesContract), 327680u)]
    [global::System.Runtime.InteropServices.Guid("0A052916-C4A7-5D89-9CDF-74FDDD20D3F8")]
    public interface IIntegratedServicesGeographicRegionPoliciesStatics5
    {
        bool IsCopilotChatProviderExtensibilityEnabled { get; }
    }

}
