using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Shell.Widgets;
using WindowsUdk.UI.Themes;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Search, Copilot, widgets and assistive shell extensions, through the projection with the stand-in host.
public class ShellExtensionsTests
{
    [Fact]
    public void Search_copilot_widget_and_assistive_extensions()
    {
        // search box placeholder statics: an async operation with an argument, a method, an event raised by the host
        Assert.NotNull(SearchBoxPlaceholder.GetAsync(VisualTheme.Dark).GetAwaiter().GetResult());
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.SearchBoxPlaceholder"), c => c.Member == "GetAsync" && Equals(c.Args[0], VisualTheme.Dark));
        SearchBoxPlaceholder.Clear();
        int changed = 0;
        EventHandler<object> handler = (sender, args) => changed++;
        SearchBoxPlaceholder.Changed += handler;
        StandInHost.Raise("WindowsUdk.UI.Shell.SearchBoxPlaceholder", "Changed", null, null);
        SearchBoxPlaceholder.Changed -= handler;
        StandInHost.Raise("WindowsUdk.UI.Shell.SearchBoxPlaceholder", "Changed", null, null);
        Assert.Equal(1, changed);

        // an activated widget picker options object: properties put and read back
        var picker = new WidgetPickerOptions();
        picker.DefinitionId = "weather";
        picker.HostSupportedSizes = WidgetSizes.Small | WidgetSizes.Large;
        Assert.Equal("weather", picker.DefinitionId);
        Assert.Equal(WidgetSizes.Small | WidgetSizes.Large, picker.HostSupportedSizes);

        // an instance method with value arguments crossing the ABI
        var assist = StandInHost.Create<VisualAssistExtension>();
        assist.ShowVisualAssistant(new Rect(1, 2, 3, 4), new WindowId(7), null);
        var shown = StandInHost.Calls.Last(c => c.Member == "ShowVisualAssistant");
        Assert.Equal(new Rect(1, 2, 3, 4), shown.Args[0]);
        Assert.Equal(new WindowId(7), shown.Args[1]);
        Assert.Null(shown.Args[2]);

        // statics answering a new stand-in, and an HRESULT (S_OK) returned as no exception
        Assert.NotNull(ValueBannerExtension.GetDefault(null));
        Assert.Null(VoiceAccessExtension.RunVoiceAccess(1));

        // input switcher from a host model: statics with an object argument, a property put and read back, a method,
        // an event raised by the host on the instance
        var model = StandInHost.Create<InputExperienceHostModel>();
        var switcher = InputSwitcherExtension.GetDefault(model);
        switcher.ShowHeader = true;
        Assert.True(switcher.ShowHeader);
        switcher.Show();
        Assert.Contains(StandInHost.Calls, c => c.Member == "Show");
        int shownChanged = 0;
        TypedEventHandler<InputSwitcherExtension, object> onShown = (sender, args) => shownChanged++;
        switcher.IsShownChanged += onShown;
        StandInHost.Raise(switcher, "IsShownChanged", switcher, null);
        switcher.IsShownChanged -= onShown;
        Assert.Equal(1, shownChanged);

        // input experience control: statics with a string argument, an instance method with a string
        var control = InputExperienceControl.GetDefault(model, "ms-input:view");
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.InputExperienceControl"), c => c.Member == "GetDefault" && Equals(c.Args[1], "ms-input:view"));
        control.Activate("pen");
        Assert.Equal("pen", StandInHost.Calls.Last(c => c.Member == "Activate").Args[0]);

        // web search provider and search gleam appearance: properties read through their default interfaces
        var provider = StandInHost.Create<WebSearchProvider>();
        Assert.NotNull(provider.DisplayName);
        Assert.False(provider.IsSystemProvided);
        Assert.NotNull(provider.DynamicContentEndpointUri);
        _ = provider.InstalledDate;
        var gleam = StandInHost.Create<SearchGleamAppearance>();
        Assert.NotNull(gleam.ToolTip);

        // pen menu settings: statics handing out the current settings, an enum property, an event raised by the host
        var pen = PenMenuSettings.Current;
        _ = pen.Visibility;
        int penChanged = 0;
        TypedEventHandler<PenMenuSettings, object> onPen = (sender, args) => penChanged++;
        pen.Changed += onPen;
        StandInHost.Raise(pen, "Changed", pen, null);
        pen.Changed -= onPen;
        Assert.Equal(1, penChanged);
    }

    [Fact]
    public void Copilot_nudges()
    {
        // entry point statics, a show info made by the host, its properties put and read back, ShowAsync with it
        var entry = CopilotNudgesEntryPointExtension.GetDefault();
        var info = entry.CreateShowInfo();
        var testId = Guid.NewGuid();
        info.SourceBounds = new Rect(10, 20, 300, 40);
        info.InputDeviceKind = InputDeviceKind.Pen;
        info.Placement = CopilotNudgesPlacement.BottomEdgeAlignedRight;
        info.TelemetryId = "nudge-1";
        info.TestId = testId;
        Assert.Equal(new Rect(10, 20, 300, 40), info.SourceBounds);
        Assert.Equal(InputDeviceKind.Pen, info.InputDeviceKind);
        Assert.Equal(CopilotNudgesPlacement.BottomEdgeAlignedRight, info.Placement);
        Assert.Equal(testId, info.TestId);
        entry.ShowAsync(info).GetAwaiter().GetResult();
        var seen = (CopilotNudgesShowInfo)StandInHost.CallsTo("WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension").Last(c => c.Member == "ShowAsync").Args[0];
        Assert.Equal("nudge-1", seen.TelemetryId);
        Assert.Equal(InputDeviceKind.Pen, seen.InputDeviceKind);
        entry.HideAsync().GetAwaiter().GetResult();

        // controller made from an anchor: a method with an enum argument, an enum getter, an event raised by the host
        var anchor = StandInHost.Create<CopilotNudgesAnchor>();
        Assert.False(anchor.IsAnchorAvailable);
        var controller = new CopilotNudgesControllerExtension(anchor);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.CopilotNudgesControllerExtension"), c => c.Member == "CreateInstance" && c.Args[0] != null);
        controller.TryShowSuggestions(InputDeviceKind.Touch);
        Assert.Equal(InputDeviceKind.Touch, StandInHost.Calls.Last(c => c.Member == "TryShowSuggestions").Args[0]);
        Assert.Equal(CopilotNudgeKind.None, controller.NudgeKind);
        controller.InvokeDefaultSuggestion();
        int kindChanged = 0;
        TypedEventHandler<CopilotNudgesControllerExtension, object> onKind = (sender, args) => kindChanged += sender == controller ? 1 : 100;
        controller.NudgeKindChanged += onKind;
        StandInHost.Raise(controller, "NudgeKindChanged", controller, null);
        controller.NudgeKindChanged -= onKind;
        StandInHost.Raise(controller, "NudgeKindChanged", controller, null);
        Assert.Equal(1, kindChanged);
    }

    [Fact]
    public void Search_app_host()
    {
        // activated event args from the statics, its properties (an IReference<Rect>, a host object), the host's
        // Reactivated event raised by the host with the args, a method with a string argument
        Assert.False(SearchAppActivatedEventArgs.IsSupported);
        var activated = SearchAppActivatedEventArgs.FromActivatedEventArgs(null);
        Assert.Equal(SearchAppActivationMode.Default, activated.ActivationMode);
        Assert.Null(activated.SearchBoxPlacement);
        Assert.NotNull(activated.LaunchSourceTelemetryId);
        var host = activated.Host;
        int reactivated = 0;
        TypedEventHandler<SearchAppHost, SearchAppActivatedEventArgs> onReactivated = (sender, args) => reactivated += sender == host && args == activated ? 1 : 100;
        host.Reactivated += onReactivated;
        StandInHost.Raise(host, "Reactivated", host, activated);
        host.Reactivated -= onReactivated;
        StandInHost.Raise(host, "Reactivated", host, activated);
        Assert.Equal(1, reactivated);
        host.ReportReactivationCompleteWithSessionId("session-7");
        Assert.Equal("session-7", StandInHost.CallsTo("WindowsUdk.UI.Shell.SearchAppHost").Last(c => c.Member == "ReportReactivationCompleteWithSessionId").Args[0]);
        Assert.Equal(0.0, host.SearchBoxPlacementMargin);

        // launch-URI gleam action: its method and the kind from its IGleamInvokeAction interface
        var launch = StandInHost.Create<LaunchUriGleamInvokeAction>();
        launch.LaunchUriAsync().GetAwaiter().GetResult();
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction"), c => c.Member == "LaunchUriAsync");
        Assert.Equal(SearchGleamInvokeActionKind.OpenSearchHome, launch.Kind);
    }

    [Fact]
    public void Tooltip_gleam_action_and_web_search_providers()
    {
        // a tooltip hover action made by the host: the kind from its IGleamHoverAction interface
        var tooltip = StandInHost.Create<ShowTooltipGleamHoverAction>();
        Assert.Equal(default(SearchGleamHoverActionKind), tooltip.Kind);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.ShowTooltipGleamHoverAction"), c => c.Member == "get_Kind");

        // the installed providers, awaited and listed (the host answers empty lists)
        Assert.Empty(WebSearchProvider.FindAllAsync().GetAwaiter().GetResult());
        Assert.Empty(WebSearchProvider.FindAll());
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.WebSearchProvider"), c => c.Member == "FindAllAsync");
    }

    [Fact]
    public void Shell_extension_errors_and_null_values_cross_the_ABI()
    {
        const string placeholder = "WindowsUdk.UI.Shell.SearchBoxPlaceholder";
        using (StandInHost.Fail(placeholder, "Clear", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => SearchBoxPlaceholder.Clear());
        using (StandInHost.Fail("WindowsUdk.UI.Shell.VoiceAccessExtension", "RunVoiceAccess", unchecked((int)0x8000000E)))
            Assert.Throws<InvalidOperationException>(() => VoiceAccessExtension.RunVoiceAccess(1));

        // a null string put arrives as empty; a null object crosses as null
        var picker = new WidgetPickerOptions();
        picker.DefinitionId = null;
        Assert.Equal("", picker.DefinitionId);
        ValueBannerExtension.GetDefault(null);
        Assert.Null(StandInHost.Calls.Last(c => c.Member == "GetDefault" && c.ClassName == "WindowsUdk.UI.Shell.ValueBannerExtension").Args[0]);

        // a failing property getter of an object the host handed out, and a failing statics call with an object argument
        var provider = StandInHost.Create<WebSearchProvider>();
        using (StandInHost.Fail("WindowsUdk.UI.Shell.WebSearchProvider", "get_EndpointUri", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => provider.EndpointUri);
        using (StandInHost.Fail("WindowsUdk.UI.Shell.WebSearchProvider", "FindAll", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => WebSearchProvider.FindAll());
        using (StandInHost.Fail("WindowsUdk.UI.Shell.InputSwitcherExtension", "GetDefault", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => InputSwitcherExtension.GetDefault(null));

        // a null string argument arrives as empty
        InputExperienceControl.GetDefault(null, null);
        Assert.Equal("", StandInHost.CallsTo("WindowsUdk.UI.Shell.InputExperienceControl").Last(c => c.Member == "GetDefault").Args[1]);

        // a failing composable factory, a null show info crossing ShowAsync, a failing event subscription
        const string controller = "WindowsUdk.UI.Shell.CopilotNudgesControllerExtension";
        using (StandInHost.Fail(controller, "CreateInstance", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => new CopilotNudgesControllerExtension(null));
        var entry = CopilotNudgesEntryPointExtension.GetDefault();
        entry.ShowAsync(null).GetAwaiter().GetResult();
        Assert.Null(StandInHost.CallsTo("WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension").Last(c => c.Member == "ShowAsync").Args[0]);
        var host = SearchAppActivatedEventArgs.FromActivatedEventArgs(null).Host;
        using (StandInHost.Fail("WindowsUdk.UI.Shell.SearchAppHost", "add_Reactivated", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => host.Reactivated += (sender, args) => { });
    }
}
