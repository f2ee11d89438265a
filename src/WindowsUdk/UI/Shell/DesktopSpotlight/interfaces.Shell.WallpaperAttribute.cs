

/*
 * Lists the 22 keys, numbered 0 to 21, of the attribute map that GetWallpaperAttributes returns.
 * Every key maps to a string value for one wallpaper.
 */
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WallpaperAttribute>))]
    public enum WallpaperAttribute
    {
        /// <summary>
        /// Values are explicit, so new members need numbers above 21 to leave the existing ones
        /// unchanged.
        /// </summary>
        LandscapeImagePath = 0,
        PortraitImagePath = 1,
        Title = 2,
        HoverText = 3,
        IconGlyph = 4,
        UriLink = 5,
        /// <summary>
        /// Even flag-like keys such as this one carry string values, since the map's value type is
        /// string.
        /// </summary>
        ShowFeedback = 6,
        ShowNext = 7,
        ContentId = 8,
        ItemPath = 9,
        OpenText = 10,
        NextText = 11,
        LikeText = 12,
        DislikeText = 13,
        ImageTitle = 14,
        ImageDescription = 15,
        ImageCopyright = 16,
        LearnMoreText = 17,
        LikeGlyph = 18,
        DislikeGlyph = 19,
        RelatedContentJson = 20,
        RelatedHotspotsJson = 21,
    };
}

