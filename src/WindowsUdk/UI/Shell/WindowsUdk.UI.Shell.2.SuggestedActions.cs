/*
 * Declares the WinRT interfaces for suggested actions: an action exposes display names, a
 * confidence value, a default flag, an asynchronously fetched icon stream and Invoke, while the
 * collection interface lets the caller report cancellation. Invoke and ReportCanceled both take a
 * correlation vector string.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 is 1 &lt;&lt; 16, so this belongs to SuggestedActionsContract version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedAction))]
    [global::System.Runtime.InteropServices.Guid("BC5FA175-A465-551A-8E50-2DCCC64CAFA2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 65536)]
    public interface ISuggestedAction
    {
        // Methods
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetIconAsync();
        /// <summary>
        /// The parameter is annotated nullable under the enabled nullable context, so callers may
        /// pass null; ReportCanceled takes the same kind of argument.
        /// </summary>
        void Invoke(string? correlationVector);
        // Properties
        string ActionDisplayName { get; }
        string AppDisplayName { get; }
        string EntityDisplayName { get; }
        bool IsDefault { get; }
        double PredictionConfidence { get; }
    }

    /// <summary>
    /// Kept as a separate interface at contract version 2.0 (131072 = 2 &lt;&lt; 16) so
    /// ISuggestedAction stays unchanged at 1.0; its one property may return null.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedAction2))]
    [global::System.Runtime.InteropServices.Guid("A7D977CE-1C36-5FFE-A17C-E8B407F91B70")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 131072)]
    public interface ISuggestedAction2
    {
        // Properties
        string? EntityActionAccessibilityText { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollection))]
    [global::System.Runtime.InteropServices.Guid("93F3FD95-EEF7-576A-A16A-8B92ABF2C58B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 65536)]
    public interface ISuggestedActionCollection
    {
        // Methods
        void ReportCanceled(string? correlationVector);
    }
}
#nullable restore
