/*
 * Declares a projected WinRT interface with five methods. Two synchronous bool queries take a
 * packageFullName. An asynchronous action takes no arguments. A void method takes a read-only list
 * of uint feature IDs. A lookup maps one uint featureId to an UndockedFlightingPackage.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.UndockedFlighting
{
    /// <summary>
    /// ContractVersion 1u puts 0 in the high 16 bits and 1 in the low 16 bits, so this is contract
    /// version 0.1 rather than the 65536u (1.0) style used elsewhere.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C39FB822-5CEF-5562-9D8C-FD68EB0D5262")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.UndockedFlighting.ManagementUndockedFlightingContract), 1u)]
    public interface IPackageManagerExtension
    {

        // Methods

        bool IsUndockedFlightingPackage(string packageFullName);
        bool IsPackageEnabled(string packageFullName);
        /// <summary>
        /// IAsyncAction carries no result. Awaiting it rethrows any failure, while a caller that
        /// neither awaits it nor handles its completion gets no signal of success or error.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UpdatePersistedPackageStateAsync();
        /// <summary>
        /// IReadOnlyList&lt;uint&gt; is projected as a WinRT read-only vector of UInt32, so an
        /// empty list is passed as a vector of length zero.
        /// </summary>
        void ReportRolloutCompleted(global::System.Collections.Generic.IReadOnlyList<uint> featureIds);

        /// <summary>
        /// The featureId here is a uint, matching both the element type of the list passed to
        /// ReportRolloutCompleted and the FeatureId property of IUndockedFlightingPackage.
        /// </summary>
        global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage TryGetApplicablePackageForFeature(uint featureId);
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
