using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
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
