namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsCopilotContract), 0x030000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsCopilotPromptOrigin>))]
    public enum WindowsCopilotPromptOrigin
    {
        User = 0,
        Promotion = 1,
    };
}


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
        None = 0,
        Like = 1,
        Dislike = 2,
    };

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WallpaperAttribute>))]
    public enum WallpaperAttribute
    {
        LandscapeImagePath = 0,
        PortraitImagePath = 1,
        Title = 2,
        HoverText = 3,
        IconGlyph = 4,
        UriLink = 5,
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

    [global::System.Runtime.InteropServices.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopSpotlightControlExtension
    {
        object View
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("E985C9B1-F96C-5E32-AC3A-02291415AEBE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopSpotlightExtension
    {
        void SetActiveWallpaperIndex(uint index);
        string GetSpotlightCreativesJson();
        IReadOnlyDictionary<WallpaperAttribute, string> GetWallpaperAttributes(uint index);
        DesktopWallpaperVote GetWallpaperVote(uint index);
        void SetWallpaperVote(uint index, DesktopWallpaperVote vote);
        IAsyncAction RefreshAsync();
        IAsyncAction ReportActionAsync(uint index, string action);

        uint ActiveWallpaperIndex
        {
            get;
        }

        uint WallpaperCount
        {
            get;
        }
    }
}

