/*
 * Lists hardware requirements checked by IHardwareRequirementsStatics.MeetsRequirement. They are
 * numbered 0 to 3 in sequence rather than as bit flags, so each value names exactly one
 * requirement.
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
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Profile.HardwareRequirement>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.HardwareRequirementsContract), 65536u)]
    public enum HardwareRequirement
    {
        A9Capable = 0,
        BakerCapable = 1,
        DiscoCapable = 2,
        PolarisCapable = 3,
    }
}
