/*
 * A uint-backed Flags set, at experience pack contract version 3 (196608 is 3 shifted left 16
 * bits).
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Flags]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.Experiences.ExperiencePackApiFixes>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 196608u)]
    public enum ExperiencePackApiFixes : uint
    {
        None = 0,
        /// <summary>
        /// The only named bit, so None (0) and HModuleReleaseFix (1) are the two named values.
        /// </summary>
        HModuleReleaseFix = 1,
    }
}
