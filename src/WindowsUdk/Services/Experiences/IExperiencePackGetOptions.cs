/*
 * Declares a read-write option object for getting experience packs, at contract version 1 (65536).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("65730F21-6824-5C22-AC27-2501F791ACF5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public interface IExperiencePackGetOptions
    {
        /// <summary>
        /// A plain string with a getter and a setter. The interface does no checking of the text
        /// itself.
        /// </summary>
        string ExperienceIdRegEx { get; set; }
    }
}
