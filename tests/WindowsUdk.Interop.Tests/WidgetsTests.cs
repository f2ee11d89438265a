using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Shell.DesktopSpotlight;
using WindowsUdk.UI.Shell.Widgets;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Widgets, desktop spotlight and live captions, through the projection with the stand-in host.
public class WidgetsTests
{
    [Fact]
    public void Live_captions_statics_and_background_service()
    {
        // statics: an HRESULT (S_OK) returned as no exception, the argument seen by the host
        Assert.Null(LiveCaptionsExtension.RunLiveCaptions(5));
        Assert.Equal(5, StandInHost.CallsTo("WindowsUdk.UI.Shell.LiveCaptionsExtension").Last(c => c.Member == "RunLiveCaptions").Args[0]);
        Assert.Null(LiveCaptionsExtension.CloseLiveCaptions());

        // the background service's methods through its default interface
        var service = StandInHost.Create<LiveCaptionsBackgroundServiceExtension>();
        service.Start();
        service.Stop();
        var members = StandInHost.CallsTo("WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension").Select(c => c.Member).ToArray();
        Assert.Equal(new[] { "Start", "Stop" }, members.TakeLast(2));
    }

    [Fact]
    public void Desktop_spotlight_extension_and_control()
    {
        // statics handing out the extension; properties, methods with arguments, an async action, a map
        var spotlight = DesktopSpotlightExtension.GetDefault();
        Assert.Equal(0u, spotlight.WallpaperCount);
        spotlight.SetActiveWallpaperIndex(3);
        spotlight.SetWallpaperVote(2, DesktopWallpaperVote.Dislike);
        var vote = StandInHost.Calls.Last(c => c.Member == "SetWallpaperVote");
        Assert.Equal(new object[] { 2u, DesktopWallpaperVote.Dislike }, vote.Args);
        Assert.Equal(DesktopWallpaperVote.None, spotlight.GetWallpaperVote(2));
        Assert.Empty(spotlight.GetWallpaperAttributes(1));
        spotlight.ReportActionAsync(1, "click").GetAwaiter().GetResult();
        Assert.Equal("click", StandInHost.Calls.Last(c => c.Member == "ReportActionAsync").Args[1]);
        int changed = 0;
        TypedEventHandler<DesktopSpotlightExtension, object> onChanged = (sender, args) => changed++;
        spotlight.Changed += onChanged;
        StandInHost.Raise(spotlight, "Changed", spotlight, null);
        spotlight.Changed -= onChanged;
        StandInHost.Raise(spotlight, "Changed", spotlight, null);
        Assert.Equal(1, changed);

        // the control extension: statics with a string argument, its view, a Closed event raised by the host
        var control = DesktopSpotlightControlExtension.GetDefault("lock");
        Assert.Equal("lock", StandInHost.CallsTo("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension").Last(c => c.Member == "GetDefault").Args[0]);
        _ = control.View;
        DesktopSpotlightControlExtension closedBy = null;
        control.Closed += (sender, args) => closedBy = sender;
        StandInHost.Raise(control, "Closed", control, null);
        Assert.Equal(control, closedBy);
    }

    [Fact]
    public void Lock_widget_manager_and_widget_instances()
    {
        // statics handing out the lock widget manager, an async list of widget instances
        var manager = LockWidgetManagerExtension.GetDefault();
        Assert.Empty(manager.GetOrderedWidgetInstancesAsync().GetAwaiter().GetResult());

        // a widget instance: a property put and read back, strings through both of its interfaces, methods with
        // arguments seen by the host, events raised by the host
        var widget = StandInHost.Create<WidgetInstance>();
        widget.Size = WidgetSizes.Medium;
        Assert.Equal(WidgetSizes.Medium, widget.Size);
        Assert.NotNull(widget.DisplayTitle);
        Assert.NotNull(widget.AllowedUriFiltersForNavigation);
        Assert.False(widget.IsCustomizable);
        widget.NotifyActionInvokedAsync("open", "{\"id\":1}").GetAwaiter().GetResult();
        var invoked = StandInHost.CallsTo("WindowsUdk.UI.Shell.Widgets.WidgetInstance").Last(c => c.Member == "NotifyActionInvokedAsync");
        Assert.Equal(new object[] { "open", "{\"id\":1}" }, invoked.Args);
        widget.Activate();
        Assert.Equal("Activate", StandInHost.Calls.Last().Member);
        Assert.NotNull(widget.GetResourceAsync("https://contoso/a", "GET", null, null).GetAwaiter().GetResult());
        Assert.Equal(new object[] { "https://contoso/a", "GET", null, null }, StandInHost.Calls.Last(c => c.Member == "GetResourceAsync").Args);

        string message = null;
        widget.MessagePosted += (sender, args) => message = args.Message;
        var posted = StandInHost.Create<WidgetMessagePostedEventArgs>();
        StandInHost.Raise(widget, "MessagePosted", widget, posted);
        Assert.Equal(posted.Message, message);
        int updated = 0;
        TypedEventHandler<WidgetInstance, object> onUpdated = (sender, args) => updated++;
        widget.ContentUpdated += onUpdated;
        StandInHost.Raise(widget, "ContentUpdated", widget, null);
        widget.ContentUpdated -= onUpdated;
        StandInHost.Raise(widget, "ContentUpdated", widget, null);
        Assert.Equal(1, updated);
    }

    [Fact]
    public void Widget_canvas_creates_and_picks_widgets()
    {
        // statics with a string argument, the canvas's id, a map, async operations answering widget instances
        var canvas = WidgetCanvasExtension.Create("board");
        Assert.Equal("board", StandInHost.CallsTo("WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension").Last(c => c.Member == "Create").Args[0]);
        Assert.NotNull(canvas.Id);
        Assert.Empty(canvas.GetProperties("w1"));
        Assert.NotNull(canvas.CreateWidgetAsync("weather").GetAwaiter().GetResult());
        Assert.Empty(canvas.GetWidgetInstancesAsync().GetAwaiter().GetResult());

        // a struct and an object through the second interface, seen by the host
        var options = new WidgetPickerOptions { DefinitionId = "news" };
        Assert.NotNull(canvas.PickSingleWidgetWithOptionsAsync(new WindowId(9), options).GetAwaiter().GetResult());
        var pick = StandInHost.Calls.Last(c => c.Member == "PickSingleWidgetWithOptionsAsync");
        Assert.Equal(new WindowId(9), pick.Args[0]);
        Assert.Equal("news", ((WidgetPickerOptions)pick.Args[1]).DefinitionId);

        int changed = 0;
        canvas.WidgetInstancesChanged += (sender, args) => changed++;
        StandInHost.Raise(canvas, "WidgetInstancesChanged", canvas, null);
        Assert.Equal(1, changed);
    }

    [Fact]
    public void Widget_renderer_views_and_actions()
    {
        // statics, a property put and read back, methods with an object and a struct seen by the host
        var renderer = WidgetRendererExtension.GetDefault();
        renderer.IsInteractive = true;
        Assert.True(renderer.IsInteractive);
        renderer.SetHostConfigFromJsonString("{}");
        var widget = StandInHost.Create<WidgetInstance>();
        _ = renderer.CreateViewWithDimensions(widget, new Size(300, 200));
        var view = StandInHost.Calls.Last(c => c.Member == "CreateViewWithDimensions");
        Assert.Equal(widget, view.Args[0]);
        Assert.Equal(new Size(300, 200), view.Args[1]);
        _ = renderer.CreateHeader(widget);
        Assert.Equal(widget, StandInHost.Calls.Last().Args[0]);

        // an action invoked on a rendered widget, raised by the host with its event args
        WidgetActionInvokedEventArgs invoked = null;
        renderer.WidgetActionInvoked += (sender, args) => invoked = args;
        StandInHost.Raise(renderer, "WidgetActionInvoked", renderer, StandInHost.Create<WidgetActionInvokedEventArgs>());
        Assert.NotNull(invoked);
        Assert.NotNull(invoked.Verb);
    }

    [Fact]
    public void Failures_cross_back_as_exceptions()
    {
        // a failing call is thrown, not handed back as the HRESULT that RunLiveCaptions returns
        using (StandInHost.Fail("WindowsUdk.UI.Shell.LiveCaptionsExtension", "RunLiveCaptions", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => LiveCaptionsExtension.RunLiveCaptions(1));

        // a failing call with a marshaled string argument, and a failing event subscription through the add_ slots
        var spotlight = DesktopSpotlightExtension.GetDefault();
        using (StandInHost.Fail("WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension", "ReportActionAsync", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => spotlight.ReportActionAsync(1, "click"));
        var widget = StandInHost.Create<WidgetInstance>();
        using (StandInHost.Fail("WindowsUdk.UI.Shell.Widgets.WidgetInstance", "add_ContentUpdated", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => widget.ContentUpdated += (sender, args) => { });
    }
}
