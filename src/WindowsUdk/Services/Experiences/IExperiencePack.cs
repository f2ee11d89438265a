/*
 * Declares the Windows Runtime interface for an experience pack. It exposes the pack's
 * configuration as a JSON string, a content path and an identifier, plus LockPackAsync, which
 * completes with an ExperiencePackLock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("EE7309BA-6EA4-5567-A057-76B2F8052819")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePack))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public interface IExperiencePack
    {
        string ConfigJson { get; }
        string ContentPath { get; }
        global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier Id { get; }
        /// <summary>
        /// The returned IAsyncOperation must complete before the ExperiencePackLock can be read
        /// from it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock> LockPackAsync();
    }
}
