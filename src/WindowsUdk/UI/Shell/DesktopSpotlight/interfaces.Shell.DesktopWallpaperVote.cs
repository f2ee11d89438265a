

/*
 * Defines three vote states that IDesktopSpotlightExtension reads and writes per wallpaper index
 * through GetWallpaperVote and SetWallpaperVote.
 */
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DesktopWallpaperVote>))]
    public enum DesktopWallpaperVote
    {
        /// <summary>
        /// Zero, so a default-initialized vote reads as None.
        /// </summary>
        None = 0,
        Like = 1,
        Dislike = 2,
    };
}

