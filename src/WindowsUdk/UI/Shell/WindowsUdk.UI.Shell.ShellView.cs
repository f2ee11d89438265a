/*
 * Lists shell surfaces by explicit integer values from ActionCenter = 0 to ClickToDo = 30.
 * Declaration order and numbers differ, so persist or map by value, never by position. It uses
 * ShellContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ShellView>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    public enum ShellView
    {
        ActionCenter = 0,
        Search = 1,
        Start = 2,
        TaskView = 3,
        Dashboard = 4,
        MeetNow = 5,
        ControlCenter = 6,
        VirtualDesktopSwitcher = 7,
        InputSwitcher = 8,
        InputMethodEditorMenu = 9,
        MiniSearch = 10,
        PenMenu = 11,
        /// <summary>
        /// Valued 17 although declared before PrimaryOnScreenInput = 12; moving this line changes
        /// no value.
        /// </summary>
        TaskbarCustomizableDashboardEntryPoint = 17,
        PrimaryOnScreenInput = 12,
        VoiceTyping = 13,
        EmojiAndMore = 14,
        VoiceAccess = 15,
        Taskbar = 16,
        TaskbarJumpList = 18,
        SmartActions = 19,
        SnapAssist = 20,
        NotificationAreaOverflowFlyout = 21,
        VirtualTouchpad = 22,
        NetworkFlyout = 23,
        HardwareConfirmator = 24,
        FindInStart = 25,
        /// <summary>
        /// No member is valued 26, so (ShellView)26 is a legal cast that matches no name, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        A9 = 27,
        PrimaryOnScreenInputForSecureDesktop = 28,
        A9View = 29,
        /// <summary>
        /// ClickToDo = 30 is the highest value, and a duplicate number would make two names compare
        /// equal.
        /// </summary>
        ClickToDo = 30,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
