using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Shell windows, tabs, snap layouts and views.
public class ShellWindowsTests
{
    [Fact]
    public void SuggestedWindowPosition_and_VisualEffectSetting_run_through_the_host()
    {
        // A static with struct arguments: the host gets them through the ABI, the answer comes back as a class.
        var position = SuggestedWindowPosition.GetForWindowAndPosition(new WindowId(42), new Rect(1, 2, 300, 400));
        Assert.NotNull(position);
        var call = StandInHost.CallsTo("WindowsUdk.UI.Shell.SuggestedWindowPosition").Last(c => c.Member == "GetForWindowAndPosition");
        Assert.Equal(new object[] { new WindowId(42), new Rect(1, 2, 300, 400) }, call.Args);

        position.WindowPosition = new Rect(10, 20, 30, 40);
        position.WindowId = new WindowId(7);
        Assert.Equal(new Rect(10, 20, 30, 40), position.WindowPosition);
        Assert.Equal(new WindowId(7), position.WindowId);

        // An instance: put a property, read it back; subscribe to an event and have the host raise it.
        var setting = StandInHost.Create<VisualEffectSetting>();
        setting.Value = true;
        Assert.True(setting.Value);

        var seen = new List<VisualEffectSetting>();
        TypedEventHandler<VisualEffectSetting, object> handler = (s, _) => seen.Add(s);
        setting.ValueChanged += handler;
        Assert.Equal(1, StandInHost.Raise(setting, "ValueChanged", setting, null));
        setting.ValueChanged -= handler;
        Assert.Equal(0, StandInHost.Raise(setting, "ValueChanged", setting, null));
        Assert.Single(seen);
        Assert.Equal(setting, seen[0]);
    }

    [Fact]
    public void WindowTab_is_activated_and_keeps_its_properties()
    {
        // Activation through the host's factory, properties of value, string and class type, and a method.
        var tab = new WindowTab();
        tab.Title = "Report.docx";
        tab.IsRequestingAttention = true;
        var group = new WindowTabGroup();
        tab.Group = group;
        Assert.Equal("Report.docx", tab.Title);
        Assert.True(tab.IsRequestingAttention);
        Assert.Equal(group, tab.Group);

        tab.ReportThumbnailAvailable();
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowTab"), c => c.Member == "ReportThumbnailAvailable");
    }

    [Fact]
    public void WindowTabManager_statics_tabs_and_host_raised_events()
    {
        // Statics on two interfaces (Statics, Statics2), an instance from the host, a method with a tab argument.
        Assert.False(WindowTabManager.IsSupported());
        var manager = WindowTabManager.GetForCurrentView();
        Assert.NotNull(manager);
        var tab = new WindowTab();
        tab.Title = "Inbox";
        manager.SetActiveTab(tab);
        var set = StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowTabManager").Last(c => c.Member == "SetActiveTab");
        Assert.Equal("Inbox", ((WindowTab)set.Args[0]).Title);

        // Events of IWindowTabManager and IWindowTabManager2, raised by the host with event args it made;
        // the handler reads the args through their own interfaces.
        var switchArgs = StandInHost.Create<WindowTabSwitchRequestedEventArgs>();
        WindowTab switchedTo = null;
        TypedEventHandler<WindowTabManager, WindowTabSwitchRequestedEventArgs> onSwitch = (s, e) => switchedTo = e.Tab;
        manager.TabSwitchRequested += onSwitch;
        Assert.Equal(1, StandInHost.Raise(manager, "TabSwitchRequested", manager, switchArgs));
        Assert.NotNull(switchedTo);
        manager.TabSwitchRequested -= onSwitch;
        Assert.Equal(0, StandInHost.Raise(manager, "TabSwitchRequested", manager, switchArgs));

        var tearOut = StandInHost.Create<WindowTabTearOutRequestedEventArgs>();
        WindowTabManager sender = null;
        manager.TabTearOutRequested += (s, e) => { sender = s; e.WindowId = 99; };
        Assert.Equal(1, StandInHost.Raise(manager, "TabTearOutRequested", manager, tearOut));
        Assert.Equal(manager, sender);
        Assert.Equal(99ul, tearOut.WindowId);

        var thumbnail = StandInHost.Create<WindowTabThumbnailRequestedEventArgs>();
        int thumbnails = 0;
        manager.TabThumbnailRequested += (s, e) => thumbnails++;
        Assert.Equal(1, StandInHost.Raise(manager, "TabThumbnailRequested", manager, thumbnail));
        Assert.Equal(1, thumbnails);
    }

    [Fact]
    public void WindowTabManager_Tabs_and_host_raised_TabCloseRequested()
    {
        // Tabs (slot 6) answers the host's collection, the same one on each read.
        var manager = WindowTabManager.GetForCurrentView();
        var tabs = manager.Tabs;
        Assert.NotNull(tabs);
        Assert.Equal(tabs, manager.Tabs);
        Assert.Equal(2, StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowTabManager").Count(c => c.Member == "get_Tabs"));

        // TabCloseRequested (slots 10, 11), raised by the host with args whose tab the handler reads.
        var args = StandInHost.Create<WindowTabCloseRequestedEventArgs>();
        args.Tab.Title = "Draft.txt";
        var closing = new List<string>();
        TypedEventHandler<WindowTabManager, WindowTabCloseRequestedEventArgs> onClose = (s, e) => closing.Add(e.Tab.Title);
        manager.TabCloseRequested += onClose;
        Assert.Equal(1, StandInHost.Raise(manager, "TabCloseRequested", manager, args));
        manager.TabCloseRequested -= onClose;
        Assert.Equal(0, StandInHost.Raise(manager, "TabCloseRequested", manager, args));
        Assert.Equal(new[] { "Draft.txt" }, closing);

        // A failing Tabs read surfaces the host's HRESULT.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.WindowTabManager", "get_Tabs", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => manager.Tabs);
    }

    [Fact]
    public void WindowGroupSuggestion_arrays_cross_the_ABI()
    {
        // A static with a struct argument answering an array of classes; array properties of two interfaces.
        Assert.Empty(WindowGroupSuggestion.GetSuggestions(new WindowId(5)));
        var call = StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowGroupSuggestion").Last(c => c.Member == "GetSuggestions");
        Assert.Equal(new WindowId(5), call.Args[0]);

        var suggestion = StandInHost.Create<WindowGroupSuggestion>();
        Assert.Equal(0.0, suggestion.Confidence);
        Assert.Empty(suggestion.Windows);
        Assert.Empty(suggestion.AppIds);

        // A failing array-returning call frees the (empty) array it never got and surfaces the HRESULT.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.WindowGroupSuggestion", "GetSuggestions", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => WindowGroupSuggestion.GetSuggestions(new WindowId(5)));
    }

    [Fact]
    public void DisplayMonitorInfoCollection_async_statics_lookups_and_events()
    {
        // An async static whose result is a class, methods with a value and a string argument, a vector view.
        var monitors = DisplayMonitorInfoCollection.GetCurrentAsync().GetAwaiter().GetResult();
        Assert.NotNull(monitors);
        Assert.NotNull(monitors.GetDisplayMonitorInfoForMonitor(0x1234_5678_9ABCUL));
        Assert.NotNull(monitors.GetDisplayMonitorInfoForDevice(@"\\?\DISPLAY#1"));
        var calls = StandInHost.CallsTo("WindowsUdk.UI.Shell.DisplayMonitorInfoCollection");
        Assert.Equal(0x1234_5678_9ABCUL, calls.Last(c => c.Member == "GetDisplayMonitorInfoForMonitor").Args[0]);
        Assert.Equal(@"\\?\DISPLAY#1", calls.Last(c => c.Member == "GetDisplayMonitorInfoForDevice").Args[0]);
        Assert.Empty(monitors.ConnectedMonitors);

        // Events raised by the host, on the first slots (Added) and the last (Changed) of IDisplayMonitorInfoCollection.
        var added = StandInHost.Create<DisplayMonitorInfoAddedEventArgs>();
        DisplayMonitorInfo seen = null;
        monitors.DisplayMonitorInfoAdded += (s, e) => seen = e.DisplayMonitorInfo;
        Assert.Equal(1, StandInHost.Raise(monitors, "DisplayMonitorInfoAdded", monitors, added));
        Assert.NotNull(seen);
        int changed = 0;
        monitors.DisplayMonitorInfoChanged += (s, e) => changed++;
        Assert.Equal(1, StandInHost.Raise(monitors, "DisplayMonitorInfoChanged", monitors, StandInHost.Create<DisplayMonitorInfoChangedEventArgs>()));
        Assert.Equal(1, changed);
    }

    [Fact]
    public void ModalDialog_is_created_shown_and_messaged()
    {
        // A static with a struct and a string argument, an async method whose result is a class, a method, an event.
        var dialog = ModalDialog.CreateForShellHostComponent(new WindowId(3), "Contoso.Settings", null);
        var create = StandInHost.CallsTo("WindowsUdk.UI.Shell.ModalDialog").Last(c => c.Member == "CreateForShellHostComponent");
        Assert.Equal(new object[] { new WindowId(3), "Contoso.Settings", null }, create.Args);

        var result = dialog.Show().GetAwaiter().GetResult();
        Assert.Equal(default(CloseReason), result.Reason);
        Assert.Empty(result.Results);
        dialog.RequestDismiss();
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.ModalDialog"), c => c.Member == "RequestDismiss");

        var message = StandInHost.Create<MessageReceivedEventArgs>();
        IReadOnlyDictionary<string, object> received = null;
        dialog.MessageReceived += (s, e) => received = e.Message;
        Assert.Equal(1, StandInHost.Raise(dialog, "MessageReceived", dialog, message));
        Assert.Empty(received);
    }

    [Fact]
    public void ShellHost_component_manager_and_UI_thread_services()
    {
        // Component statics with strings, a launch; the manager's statics, methods of two interfaces with a string,
        // an enum, a struct holding a string and a list of host-made controllers.
        var component = ShellHostComponent.CreateForXamlExtension("com.contoso.panels", "Weather", "Forecast");
        Assert.Equal(new object[] { "com.contoso.panels", "Weather", "Forecast" },
            StandInHost.CallsTo("WindowsUdk.UI.Shell.ShellHostComponent").Last(c => c.Member == "CreateForXamlExtension").Args);
        component.Launch(null);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.ShellHostComponent"), c => c.Member == "Launch");

        var manager = ShellHostManagerExtension.GetDefault();
        var controller = StandInHost.Create<IShellHostViewController>();
        manager.AddControllers(new List<IShellHostViewController> { controller });
        manager.Start();
        manager.ReportVisibilityChange("view-1", ShellHostViewVisibilityState.PreparingToShow);
        var services = manager.GetUIThreadServicesForView(new ViewThreadingProperties("view-1"));
        Assert.Null(services.Dispatcher);

        var calls = StandInHost.CallsTo("WindowsUdk.UI.Shell.ShellHostManagerExtension");
        var added = (IReadOnlyList<IShellHostViewController>)calls.Last(c => c.Member == "AddControllers").Args[0];
        Assert.Single(added);
        Assert.Contains(calls, c => c.Member == "Start");
        Assert.Equal(new object[] { "view-1", ShellHostViewVisibilityState.PreparingToShow }, calls.Last(c => c.Member == "ReportVisibilityChange").Args);
        Assert.Equal(new ViewThreadingProperties("view-1"), calls.Last(c => c.Member == "GetUIThreadServicesForView").Args[0]);
    }

    [Fact]
    public void ShellContentHost_is_handed_to_content_and_raises_messages()
    {
        // A host-made content host: properties, methods with and without an argument, an event from the host;
        // handed to a content object through IShellContent.SetHost.
        var host = StandInHost.Create<ShellContentHost>();
        Assert.Equal(default(WindowId), host.TopLevelWindow);
        Assert.False(host.IsVisible);
        Assert.Empty(host.Context);
        Assert.False(host.TryShow());
        Assert.False(host.TryDismiss(null));
        host.PostMessageToHost(null);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.ShellContentHost"), c => c.Member == "PostMessageToHost");

        int messages = 0;
        host.MessageReceived += (s, e) => messages++;
        Assert.Equal(1, StandInHost.Raise(host, "MessageReceived", host, StandInHost.Create<MessageReceivedEventArgs>()));
        Assert.Equal(1, messages);

        var content = StandInHost.Create<IShellContent>();
        content.SetHost(host);
        Assert.Equal(host, StandInHost.Calls.Last(c => c.Member == "SetHost").Args[0]);
    }

    [Fact]
    public void Host_errors_and_empty_values_cross_the_ABI()
    {
        var setting = StandInHost.Create<VisualEffectSetting>();
        // A property never put comes back as the empty string / false, not null.
        Assert.Equal("", setting.Name);
        Assert.False(setting.Enabled);

        // An error HRESULT from the host surfaces as the matching exception, on a static and on an instance.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.SuggestedWindowPosition", "GetForWindowAndPosition", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => SuggestedWindowPosition.GetForWindowAndPosition(new WindowId(1), default));
        using (StandInHost.Fail("WindowsUdk.UI.Shell.VisualEffectSetting", "set_Value", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => setting.Value = false);
    }

    [Fact]
    public void WindowThumbnail_Visual_read_reaches_the_host()
    {
        // No class of src/ hands out a WindowThumbnail (its generator has only its statics interface): the host makes one.
        // Windows' own Visual is not rebuilt here: the host answers null.
        var thumbnail = StandInHost.Create<WindowThumbnail>();
        Assert.Null(thumbnail.Visual);
        Assert.Equal("get_Visual", StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowThumbnail").Last().Member);
    }

    [Fact]
    public void WindowTabThumbnailRequestedEventArgs_IsCompositedOnWindow_read()
    {
        var args = StandInHost.Create<WindowTabThumbnailRequestedEventArgs>();
        Assert.False(args.IsCompositedOnWindow);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs"), c => c.Member == "get_IsCompositedOnWindow");
    }
}
