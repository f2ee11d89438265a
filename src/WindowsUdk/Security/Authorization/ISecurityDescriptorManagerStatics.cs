/*
 * Declares one static operation that applies known capabilities to a securable object, plus the
 * two enums it takes. A caller picks a SecurableObjectKind, passes a path, and passes a
 * KnownCapabilities value that may combine several bits. All three types are at contract version 1
 * (65536 is 1 shifted left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authorization
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("B0D8C8AD-AEAB-5A83-8B66-592704378A4F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.SecurityDescriptorManagerContract), 65536u)]
    public interface ISecurityDescriptorManagerStatics
    {
        /// <summary>
        /// Returns nothing, so success shows only as the call returning. Passing
        /// KnownCapabilities.None requests no capability bits.
        /// </summary>
        void AddCapabilities(global::WindowsUdk.Security.Authorization.SecurableObjectKind kind, string path, global::WindowsUdk.Security.Authorization.KnownCapabilities capabilities);
    }

    /// <summary>
    /// Marked Flags with uint backing, so members combine bitwise: ShellExperience |
    /// CloudExperienceHost is 1 | 2 = 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Flags]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Authorization.KnownCapabilities>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.SecurityDescriptorManagerContract), 65536u)]
    public enum KnownCapabilities : uint
    {
        None = 0,
        ShellExperience = 1,
        CloudExperienceHost = 2,
    }

    /// <summary>
    /// An int-backed selector rather than a flag set. File is 0, so it is the default value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Authorization.SecurableObjectKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.SecurityDescriptorManagerContract), 65536u)]
    public enum SecurableObjectKind
    {
        File = 0,
        PerUserRegistryKey = 1,
    }
}
