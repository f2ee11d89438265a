/*
 * Declares a projected WinRT statics interface exposing three read-only bools and a string Ring,
 * plus an asynchronous SyncAsync that yields a bool. All members are marshalled through the ABI
 * helper type named on the interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C60B201B-5DFC-5104-BF58-2CD901E7E0C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IPreviewBuildsManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 131072u)]
    public interface IPreviewBuildsManagerStatics
    {

        // Properties

        bool InsiderProgramEnabled { get; }
        bool InternalBuildsAllowed { get; }
        bool PreviewBuildsAllowed { get; }
        /// <summary>
        /// The properties are plain getters and the interface has no change event, so a caller that
        /// wants the values after SyncAsync completes must read them again at that point.
        /// </summary>
        string Ring { get; }

        // Methods

        global::Windows.Foundation.IAsyncOperation<bool> SyncAsync();

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
