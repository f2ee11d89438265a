/*
 * Declares a projected WinRT interface of four read-only properties: three strings and one uint
 * FeatureId. Each getter is a call through the ABI helper type into the native object, so repeated
 * reads cross the boundary every time unless the caller keeps the value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.UndockedFlighting
{
    /// <summary>
    /// Contract version 1u is 0.1, with major 0 in the high 16 bits and minor 1 in the low 16 bits,
    /// the same as IPackageManagerExtension.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6B45D951-C7D7-58B3-9D7C-E4860D2E9DF8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.UndockedFlighting.ManagementUndockedFlightingContract), 1u)]
    public interface IUndockedFlightingPackage
    {

        // Properties

        string ComponentName { get; }
        uint FeatureId { get; }
        string ImpactedProcesses { get; }
        /// <summary>
        /// Version is a plain string rather than a PackageVersion struct, so comparing it with
        /// package versions requires the caller to parse it first.
        /// </summary>
        string Version { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
