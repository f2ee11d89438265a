using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5CDC6C8A-1C5C-5BF8-A39B-66A0EAB27FB9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource))]
    [ContractVersion(typeof(FileExplorerContract), 131072)]
    public interface IFileExplorerStorageProviderStatusUISource
    {
        string ProviderDisplayName { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("736B7B59-2C42-5B89-8B28-E9757DD57101")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTab))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTab
    {
        string Title { get; }
        event EventHandler<object> Changed;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8804BB50-2652-5FF6-9F6A-D560B3D8990A")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTab2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerTab2
    {
        int Index { get; }
        Windows.Storage.IStorageItem Location { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("00D256AD-7D12-554F-B49B-A2A3975E2651")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabUpdatedEventArgs
    {
        FileExplorerTabAction Action { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C111530F-30A2-5AD9-9670-0FB2AF117FB9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabsController
    {
        void RequestAddNewTab();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6CD1549A-10F5-541E-8DDB-974652DDE0D6")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerTabsController2
    {
        void RequestAddNewTab(Windows.Storage.IStorageItem location, int index);

        void ReportTabDragCompleted();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4FC9CACB-DC9B-5810-B747-B67D2B064ABB")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettings))]
    [ContractVersion(typeof(FileExplorerContract), 262144)]
    public interface IFileExplorerTabsSettings
    {
        bool ShowFullPath { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("541A751C-910C-54D9-8644-87683DCBB8D8")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerView
    {
        Windows.Storage.IStorageItem Location { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F4B9FDF0-E8C1-5F24-A9D0-E1A278CEAE31")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView2))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFileExplorerView2
    {
        uint LocationItemCount { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("507611D2-11BD-59BA-95C5-CF24536D3DED")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView3))]
    [ContractVersion(typeof(FileExplorerContract), 655360)]
    public interface IFileExplorerView3
    {
        void MoveFocusToView();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8B82C132-D2A3-57E5-818F-7882133B8295")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFileExplorerView4))]
    [ContractVersion(typeof(FileExplorerContract), 720896)]
    public interface IFileExplorerView4
    {
        bool? HasSubFolders();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EBA603E7-6C30-50BF-A710-E50324CA3B37")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IFolderViewSettings))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IFolderViewSettings
    {
        IReadOnlyList<string> ColumnProperties { get; }
        FolderViewMode FolderViewMode { get; }
        string GroupByProperty { get; }
        bool HideFileNames { get; }
        uint ImageHeight { get; set; }
        IReadOnlyList<Windows.Storage.Search.SortEntry> SortOrder { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D7549FDE-A255-59D7-BF79-97F1DCEFB189")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IGleamHoverAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface IGleamHoverAction
    {
        SearchGleamHoverActionKind Kind { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5D94F431-BBE8-5BF0-A153-724072A6A39B")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IGleamInvokeAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface IGleamInvokeAction
    {
        SearchGleamInvokeActionKind Kind { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1F863557-C868-58E3-A79B-AD1FF46DF9B6")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IHideViewRequestedEventArgs))]
    [ContractVersion(typeof(ShellContract), 65536)]
    public interface IHideViewRequestedEventArgs
    {
        HideViewBehaviorOptions HideViewBehavior { get; }
        ShellView View { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension))]
    [ContractVersion(typeof(ValueBannerContract), 65536)]
    public interface IIdealStateFeatureExtension
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object> VisibilityChanged;
        bool IsVisible { get; }
        Windows.UI.Xaml.UIElement View { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("280E692D-7D94-5C79-8E68-9B12A83853C9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputDeviceInfo))]
    [ContractVersion(typeof(FileExplorerContract), 327680)]
    public interface IInputDeviceInfo
    {
        InputDeviceKind InputDeviceKind { get; }
        Windows.System.VirtualKey InputKey { get; }
        Windows.System.VirtualKeyModifiers KeyModifier { get; }
        Windows.Foundation.Point? Position { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A450AAC4-F7C1-5F3D-A3B6-AF17B2072B77")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceControl))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceControl
    {
        void Activate(string activatorName);
        void Deactivate(string activatorName);
        Windows.UI.Xaml.UIElement AnchorPoint { get; set; }
        Windows.UI.Xaml.UIElement Control { get; }
        bool IsActive { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("86A7D671-B7CF-5ACD-B947-E32A53BE8678")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceControlStatics))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceControlStatics
    {
        Windows.UI.Xaml.Markup.IXamlMetadataProvider XamlMetadataProvider { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DC065712-521A-5C97-B4F7-A5B0DF5FA48C")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputExperienceHostModel))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputExperienceHostModel
    {
        IReadOnlyDictionary<string, string> SettingsOverrides { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("616829A5-C432-5F49-A402-FF5C7BBC4C72")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInputSwitcherExtension))]
    [ContractVersion(typeof(InputExperienceContract), 65536)]
    public interface IInputSwitcherExtension
    {
        void Show();
        void Hide();
        void InvokeCurrentItem();
        bool ColorizedTheme { get; set; }
        bool IsShown { get; }
        bool ShowFooter { get; set; }
        bool ShowHeader { get; set; }
        Windows.UI.Xaml.FrameworkElement View { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8E0C79C6-74AF-5B83-9F7D-DF98684BA708")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IInstallProgress))]
    [ContractVersion(typeof(TaskbarContract), 983040)]
    public interface IInstallProgress
    {
        ProgressKind Kind { get; }
        WindowsUdk.UI.StartScreen.LifecycleState State { get; }
        double Value { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EC897550-AF6C-5E13-9DE4-B58EA17B51FF")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface ILaunchUriGleamInvokeAction
    {
        Windows.Foundation.IAsyncAction LaunchUriAsync();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C3C382EE-FD0D-5302-B0C4-416D68CFA6FD")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension))]
    [ContractVersion(typeof(LiveCaptionsContract), 65537)]
    public interface ILiveCaptionsBackgroundServiceExtension
    {
        void Start();
        void Stop();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("45AE9C36-9025-589F-BF6A-9B178B26B208")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics))]
    [ContractVersion(typeof(LiveCaptionsContract), 65536)]
    public interface ILiveCaptionsExtensionStatics
    {
        Exception RunLiveCaptions(int showCommand);
        Exception CloseLiveCaptions();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7C7C6DB8-4514-58F0-BE56-435597312CE9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy))]
    [ContractVersion(typeof(SnapLayoutManagerContract), 65536)]
    public interface IMaximumSnappedWindowsPolicy
    {
        uint MaximumSnappedWindowsOnLongAxis { get; }
        uint MaximumSnappedWindowsOnShortAxis { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("030CB103-2BF7-522D-9548-03CCC0A2B3F3")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMessageReceivedEventArgs))]
    [ContractVersion(typeof(ShellContentContract), 65536)]
    public interface IMessageReceivedEventArgs
    {
        IReadOnlyDictionary<string, object> Message { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E9D5EB85-203E-533D-9319-5C72C3304477")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IModalDialog))]
    [ContractVersion(typeof(ShellContentContract), 65536)]
    public interface IModalDialog
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived;
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> Show();
        void RequestDismiss();
        void PostMessageToContent(Windows.Foundation.Collections.ValueSet message);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7A96B97C-187C-550A-B6B9-9B9853C405AE")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStore))]
    [ContractVersion(typeof(MonitorConfigurationContract), 131072)]
    public interface IMonitorConfigurationStore
    {
        bool HasBeenConfigured { get; set; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("17332906-4607-544D-9509-45CF42383EFC")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INetworkIconInfo))]
    [ContractVersion(typeof(NetworkIconContract), 65536)]
    public interface INetworkIconInfo
    {
        string AltText { get; }
        string BackgroundGlyph { get; }
        string ForegroundGlyph { get; }
        string MiddleGlyph { get; }
        string ToolTipText { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9B9AB462-EEDB-5E11-9CA6-471B6E503B63")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaControllerExtension))]
    [ContractVersion(typeof(NotificationAreaContract), 65536)]
    public interface INotificationAreaControllerExtension
    {
        Windows.UI.Xaml.FrameworkElement View { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6130D2BF-470D-5859-A5AF-9517EB7D37E7")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon))]
    [ContractVersion(typeof(NotificationAreaContract), 131072)]
    public interface INotificationAreaIcon
    {
        void ToolTipRequested(bool show, Windows.Foundation.Point point);
        void MouseInteracted(Windows.UI.Input.PointerUpdateKind updateKind, Windows.Foundation.Point interactionPoint);
        void Clicked(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
        void ContextRequested(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
        bool AppOwnsToolTips { get; }
        Windows.Foundation.Rect Bounds { get; set; }
        Windows.Graphics.Imaging.SoftwareBitmap Icon { get; }
        string ToolTipText { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A28815EF-846A-5081-BEA9-D1B0896C8D89")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon2))]
    [ContractVersion(typeof(NotificationAreaContract), 196608)]
    public interface INotificationAreaIcon2
    {
        void DoubleClicked(bool fromKeyboard, Windows.Foundation.Point invocationPoint);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C6B02C4B-0F3A-5B2E-B9D5-9DA5C74B6917")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon3))]
    [ContractVersion(typeof(NotificationAreaContract), 262144)]
    public interface INotificationAreaIcon3
    {
        void MousePointerMoved(Windows.Foundation.Point point);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5543EB52-6A39-5CBE-859C-435FFC50DFA0")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4))]
    [ContractVersion(typeof(NotificationAreaContract), 327680)]
    public interface INotificationAreaIcon4
    {
        event EventHandler<object> Changed;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("088F3C9B-D9B9-53A0-96F1-8D34279338A3")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5))]
    [ContractVersion(typeof(NotificationAreaContract), 393216)]
    public interface INotificationAreaIcon5
    {
        event EventHandler<object> RequestNotifyIconRect;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D76CAD80-3103-54F4-9ABE-5F047CBFE85C")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon6))]
    [ContractVersion(typeof(NotificationAreaContract), 458752)]
    public interface INotificationAreaIcon6
    {
        string AppFriendlyName { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("31E744D0-F386-5099-8C29-BC371C71F895")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon7))]
    [ContractVersion(typeof(NotificationAreaContract), 524288)]
    public interface INotificationAreaIcon7
    {
        void MiddleClicked(Windows.Foundation.Point invocationPoint);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("36B8C357-19DC-5968-9F32-15132B1A96DB")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IPenMenuSettings))]
    [ContractVersion(typeof(PenMenuContract), 65536)]
    public interface IPenMenuSettings
    {
        PenMenuVisibility Visibility { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("836317FB-958D-5CB5-915F-3CE89ACEECA9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs))]
    [ContractVersion(typeof(ShellContract), 65536)]
    public interface ISearchAppActivatedEventArgs
    {
        Windows.Foundation.Deferral GetDeferral();
        SearchAppActivationMode ActivationMode { get; }
        string LaunchSourceTelemetryId { get; }
        Windows.Foundation.Rect? SearchBoxPlacement { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2))]
    [ContractVersion(typeof(ShellContract), 131072)]
    public interface ISearchAppActivatedEventArgsStatics2
    {
        bool IsSupported { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("59C4753F-91F1-5E51-8FA4-17F5A37418E4")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost2))]
    [ContractVersion(typeof(ShellContract), 655360)]
    public interface ISearchAppHost2
    {
        void ReportReactivationComplete();
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F515031F-9EC4-5A03-BCEC-A922AE2AA5F0")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost3))]
    [ContractVersion(typeof(ShellContract), 720896)]
    public interface ISearchAppHost3
    {
        double SearchBoxPlacementMargin { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DF0BF3CD-5369-50BF-95DA-7C9E016E234A")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppHost4))]
    [ContractVersion(typeof(ShellContract), 786432)]
    public interface ISearchAppHost4
    {
        void ReportReactivationCompleteWithSessionId(string sessionId);
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2090D6CD-0212-5F03-9E18-B843E964ADBF")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionStatics))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface ISearchAppearanceExtensionStatics
    {
        event EventHandler<object> Changed;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("836C3376-B51D-5C99-BC01-06E1177C9369")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder))]
    [ContractVersion(typeof(SearchContract), 65536)]
    public interface ISearchBoxPlaceholder
    {
        Windows.Storage.Streams.IRandomAccessStream Icon { get; }
        string IconAltText { get; }
        string IconContentType { get; }
        SearchBoxPlaceholderIconSize IconSize { get; }
        TimeSpan ShowDuration { get; }
        string TelemetryId { get; }
        string Text { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("910C8584-3946-53FC-962D-4791432DEC65")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder2))]
    [ContractVersion(typeof(SearchContract), 131072)]
    public interface ISearchBoxPlaceholder2
    {
        SearchBoxPlaceholderTargetSurface TargetSurface { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("245D583D-481E-5F5E-BBB8-4B849DAAF1F1")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder3))]
    [ContractVersion(typeof(SearchContract), 327680)]
    public interface ISearchBoxPlaceholder3
    {
        string GleamClickEndpoint { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0A9A42ED-40C8-5F74-BFD4-A8FBC09AB22E")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholder4))]
    [ContractVersion(typeof(SearchContract), 589824)]
    public interface ISearchBoxPlaceholder4
    {
        string GleamTooltipText { get; }
    }
}
