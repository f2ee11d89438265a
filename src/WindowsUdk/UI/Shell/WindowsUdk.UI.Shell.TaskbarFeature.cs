/*
 * Lists taskbar features by explicit values 0 to 30. The numbers, not the order of lines, are what
 * cross the Windows Runtime boundary. It uses TaskbarContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskbarFeature>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public enum TaskbarFeature
    {
        ReportClickedWithLauncherOptions = 0,
        ShowBadgesSetting = 1,
        ShowContextMenuSetting = 2,
        TaskGroupCollectionChangedEventArgsWithGroup = 3,
        ShowShareAnyWindowSetting = 4,
        TaskGroupIsPinned = 5,
        TaskGroupOverlayIconDescription = 6,
        KeyboardNavigationWithLegacyExtendedUI = 7,
        IsStartButtonContextMenuEnabled = 8,
        HostWindowId = 9,
        ShowShowDesktopSetting = 10,
        VirtualDesktopChanging = 11,
        ShowMiniSearch = 12,
        /// <summary>
        /// Valued 21 although declared right after ShowMiniSearch = 12; moving this line changes
        /// nothing, but changing the number changes its meaning.
        /// </summary>
        DashboardWidgetEntryPointPayload = 21,
        IsPointerOverLegacyExtendedUI = 13,
        IsPointerOverLegacyExtendedUIChanged = 14,
        ShowLegacyExtendedUIOnHover = 15,
        OverflowFlyout = 16,
        ExpandableTaskbar = 17,
        DragAndDropOnTaskbar = 18,
        IsWindowSharing = 19,
        NotificationAreaPromotedIcons = 20,
        /// <summary>
        /// Resumes at 22 after NotificationAreaPromotedIcons = 20, because 21 is already taken
        /// above.
        /// </summary>
        IsTaskbarSettingsContextMenuEnabled = 22,
        AreAllWindowsMinimized = 23,
        LightDismissTriggered = 24,
        ShyTaskbarRollout = 25,
        SearchBoxOnTaskbar = 26,
        DynamicContentInTaskbarSearchBox = 27,
        FindInStart = 28,
        SearchBoxOnTaskbarWave2 = 29,
        /// <summary>
        /// CopilotFrameActivation = 30 is the highest value; giving a new feature a number already
        /// used would make two names compare equal.
        /// </summary>
        CopilotFrameActivation = 30,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
