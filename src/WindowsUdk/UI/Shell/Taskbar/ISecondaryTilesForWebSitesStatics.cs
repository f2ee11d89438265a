/*
 * Declares the WinRT interface with the static methods for pinning a website tile to the taskbar
 * and unpinning it. Both methods return WinRT async operations rather than plain values.
 */
namespace WindowsUdk.UI.Shell.Taskbar
{
    using global::System;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::System.ComponentModel;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    /// <summary>
    /// This GUID is the WinRT interface id used when binding through the ABI helper type, so
    /// changing it breaks that binding.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1EDD3B6B-C697-5EA1-8E8E-62CBE703977B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TaskbarSecondaryTilesForWebSitesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ISecondaryTilesForWebSitesStatics
    {
        /// <summary>
        /// Completes with a string, whereas unpinning completes with a bool.
        /// </summary>
        IAsyncOperation<string> TryPinWebsiteAsync(string appId, string webAppId, string argument, string displayName,
            string largeIconPath, string smallIconPath);
        /// <summary>
        /// Takes an aumId and a secondaryTileId, not the six pin arguments.
        /// </summary>
        IAsyncOperation<bool> TryUnpinWebsiteAsync(string aumId, string secondaryTileId);
    }
}
