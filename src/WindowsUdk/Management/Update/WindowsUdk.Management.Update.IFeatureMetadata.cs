/*
 * Declares a projected WinRT interface that pairs a uint FeatureId with a read-only
 * string-to-string dictionary, both read through the ABI helper type named on the interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    /// <summary>
    /// Contract version 262144u is 4 &lt;&lt; 16, which is version 4.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DE63E49F-FC2A-5D7A-BF20-4652D3EFB08B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IFeatureMetadata))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 262144u)]
    public interface IFeatureMetadata
    {

        // Properties

        uint FeatureId { get; }
        /// <summary>
        /// IReadOnlyDictionary&lt;string, string&gt; is projected as a WinRT map view with no Add
        /// or Remove. Indexing a missing key throws KeyNotFoundException, so use TryGetValue when a
        /// key may be absent.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
