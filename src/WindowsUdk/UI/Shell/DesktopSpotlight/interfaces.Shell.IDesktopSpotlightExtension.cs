

/*
 * Describes a collection of wallpapers addressed by uint index, with one index marked active and a
 * count exposed. The per-index calls read attributes, read or set votes, and report actions.
 * RefreshAsync and ReportActionAsync return IAsyncAction, so callers await them to see completion
 * or errors. Changed passes the DesktopSpotlightExtension as sender.
 */
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.Runtime.InteropServices.Guid("E985C9B1-F96C-5E32-AC3A-02291415AEBE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopSpotlightExtension
    {
        void SetActiveWallpaperIndex(uint index);
        /// <summary>
        /// Returns a single JSON string rather than typed objects, and parsing it is left to the
        /// caller.
        /// </summary>
        string GetSpotlightCreativesJson();
        global::System.Collections.Generic.IReadOnlyDictionary<WallpaperAttribute, string> GetWallpaperAttributes(uint index);
        DesktopWallpaperVote GetWallpaperVote(uint index);
        void SetWallpaperVote(uint index, DesktopWallpaperVote vote);
        global::Windows.Foundation.IAsyncAction RefreshAsync();
        global::Windows.Foundation.IAsyncAction ReportActionAsync(uint index, string action);

        /// <summary>
        /// Read-only here; it changes through SetActiveWallpaperIndex.
        /// </summary>
        uint ActiveWallpaperIndex
        {
            get;
        }

        uint WallpaperCount
        {
            get;
        }

        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension, object> Changed;
    }
}

