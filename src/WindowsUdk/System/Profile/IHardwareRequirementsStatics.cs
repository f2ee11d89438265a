/*
 * Answers synchronously whether the device meets one HardwareRequirement.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.IHardwareRequirementsStatics))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.HardwareRequirementsContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("AA0872BC-BBF2-538F-9629-93A4CE6CAE21")]
    public interface IHardwareRequirementsStatics
    {
        /// <summary>
        /// Takes one value only. OR-ing members does not combine them: A9Capable | DiscoCapable is
        /// 0 | 2 = 2, which is just DiscoCapable. To require both, make two calls and AND the
        /// results.
        /// </summary>
        bool MeetsRequirement(global::WindowsUdk.System.Profile.HardwareRequirement requirement);
    }

}
