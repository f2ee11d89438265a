/*
 * Declares a projected WinRT statics interface with a read-only bool RebootRequired and two
 * asynchronous bool operations. One operation takes a writable string-to-string dictionary of
 * overrides and the other takes no arguments. Both deliver their result through
 * IAsyncOperation<bool>.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    /// <summary>
    /// Contract version 196608u is 3 &lt;&lt; 16 (3.0). The ctacOverrides dictionary is projected
    /// as a WinRT map, and an empty dictionary is still a valid argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("77116C9C-E6B0-5264-A565-C3C0ED462042")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IFeatureStagingManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 196608u)]
    public interface IFeatureStagingManagerStatics
    {

        // Properties

        bool RebootRequired { get; }

        // Methods

        global::Windows.Foundation.IAsyncOperation<bool> StageCloudFeatureConfigurationsAsync(global::System.Collections.Generic.IDictionary<string, string> ctacOverrides);
        /// <summary>
        /// As with the overrides form, this operation's bool is available only once the operation
        /// completes, through await or GetResults. Reading RebootRequired before then returns the
        /// state at the moment of that read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> StagePersistentCloudFeatureConfigurationsAsync();

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
