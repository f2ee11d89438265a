/*
 * Declares the projected Windows Runtime interface for a manager of experimental features: callers
 * read the Features list and call ApplyAsync, whose asynchronous result is a single bool. The
 * attributes tie the interface to its ABI helper type and interface GUID, which the runtime uses
 * when marshalling calls.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3C7BA33F-0076-59F7-90FA-E555E4C54B85")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 65537u)]
    public interface IExperimentalFeaturesManager
    {

        // Methods

        global::Windows.Foundation.IAsyncOperation<bool> ApplyAsync();

        /// <summary>
        /// Read-only list; the interface offers no member to add or remove entries.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.ExperimentalFeature> Features { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
