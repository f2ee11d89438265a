/*
 * Exercises the taskbar, dashboard and search-appearance projections against StandInHost.
 * StandInHost records each call by class name and member, raises events on request and, inside a
 * Fail scope, makes one chosen member return an error HRESULT. Each fact drives a projection, then
 * either reads StandInHost.CallsTo to check the member and its arguments as they reached the host,
 * or asserts on values the host hands back unset, such as empty strings, empty collections and
 * false. Event checks subscribe, raise, unsubscribe and raise again, so a list holding exactly one
 * entry proves both delivery and removal.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Shell.Dashboard;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// The taskbar model, its task groups and items, settings, controller extensions and search appearance run through the
// host; ITaskItem, ITaskbarModel, ITaskbarSettings and the task item event args carry the stand-in host's slot order.
public class TaskbarTests
{
    [Fact]
    public void Taskbar_and_dashboard_classes_run_through_the_host()
    {
        // GetDefault is a static, so its record is kept under the runtime class name rather than
        // under an instance.
        var manager = TaskbarManager.GetDefault();
        manager.SetShowCortanaButton(true);
        // Args holds boxed values, so Equals compares them by value; == between object and bool
        // would not compile.
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarManager"), c => c.Member == "SetShowCortanaButton" && Equals(c.Args[0], true));

        var layout = TaskbarLayout.Current;
        var raised = new List<TaskbarLayout>();
        // The handler stores the sender, so after the second Raise, which follows removal, the
        // list must hold layout exactly once; a second entry would mean the remove never took
        // effect.
        TypedEventHandler<TaskbarLayout, object> onChanged = (sender, _) => raised.Add(sender);
        layout.Changed += onChanged;
        StandInHost.Raise(layout, "Changed", layout, null);
        layout.Changed -= onChanged;
        StandInHost.Raise(layout, "Changed", layout, null);
        Assert.Equal(new[] { layout }, raised);

        // The ARGB colour (255, 16, 32, 48) uses four distinct channel values, so a swapped or
        // dropped channel in the struct's round trip would break equality.
        var icons = StandInHost.Create<TaskbarIconConfiguration>();
        icons.UnplatedBackgroundColor = Color.FromArgb(255, 16, 32, 48);
        Assert.Equal(Color.FromArgb(255, 16, 32, 48), icons.UnplatedBackgroundColor);

        var dashboard = DashboardExtension.GetDefault();
        var session = Guid.NewGuid();
        // default(DashboardInvokeType) is the enum's zero value; only the session Guid at Args[0]
        // and the Rect at Args[2] are checked, not the enum at Args[1].
        dashboard.Show(session, default(DashboardInvokeType), new Rect(0, 0, 800, 600));
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.Dashboard.DashboardExtension"), c => c.Member == "Show" && Equals(c.Args[0], session) && Equals(c.Args[2], new Rect(0, 0, 800, 600)));
    }

    [Fact]
    public void Error_HRESULTs_from_statics_and_event_registration_surface_as_exceptions()
    {
        // The access-denied HRESULT 0x80070005 from the static factory must surface as
        // UnauthorizedAccessException; disposing the scope ends the failure for later calls.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarManager", "GetDefault", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => TaskbarManager.GetDefault());

        // Current is read before the scope opens because only add_Changed is made to fail;
        // 0x80004005 has no dedicated exception type, so any exception is accepted and its HResult
        // is compared.
        var layout = TaskbarLayout.Current;
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarLayout", "add_Changed", unchecked((int)0x80004005)))
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => layout.Changed += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_objects_cross_the_ABI_both_ways()
    {
        // Assigning null passes a null object across, and reading Content back must give null, not
        // an empty wrapper.
        var flyout = StandInHost.Create<TaskbarFlyout>();
        flyout.Content = null;
        Assert.Null(flyout.Content);
    }

    // The class offers its statics (IsSupported); the model itself the shell hands to its extensions.
    private static TaskbarModel Model() => StandInHost.Create<TaskbarModel>();

    [Fact]
    public void Taskbar_model_hands_out_task_groups_and_items()
    {
        // The host answers false, and the feature enum the static was asked about is found in the
        // call record.
        Assert.False(TaskbarModel.IsSupported(TaskbarFeature.ShowBadgesSetting));
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarModel"), c => c.Member == "IsSupported" && Equals(c.Args[0], TaskbarFeature.ShowBadgesSetting));
        var model = Model();
        // The apps list and its groups come back empty, yet ActiveGroup and ActiveItem still
        // return objects, so Items, OverlayIconDescription and Progress can be read without null
        // checks.
        var apps = model.AppsList;
        Assert.Empty(apps.Groups);
        var group = apps.ActiveGroup;
        Assert.Empty(group.Items);
        Assert.Equal("", group.OverlayIconDescription); // an HSTRING, read as a string
        var item = apps.ActiveItem;
        Assert.NotNull(item.Progress);

        // The Rect (10, 20, 300, 40) uses four distinct values, so a swapped X/Y or width/height
        // would fail equality.
        item.Bounds = new Rect(10, 20, 300, 40);
        Assert.Equal(new Rect(10, 20, 300, 40), item.Bounds);

        item.ReportClicked(null); // launcher options may be null; the host has no stand-in for Windows' LauncherOptions
        // Args.Length == 1 confirms the null crossed as one argument rather than being dropped.
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskItem"), c => c.Member == "ReportClicked" && c.Args.Length == 1 && c.Args[0] == null);
        // Both calls are recorded under TaskbarModel; the item arrives at the host as a TaskItem
        // object, and the command enum is matched by value.
        model.ShowTaskItemPreview(item);
        model.InvokeCommand(TaskbarCommand.StartButtonContextMenu);
        var calls = StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarModel");
        Assert.Contains(calls, c => c.Member == "ShowTaskItemPreview" && c.Args[0] is TaskItem);
        Assert.Contains(calls, c => c.Member == "InvokeCommand" && Equals(c.Args[0], TaskbarCommand.StartButtonContextMenu));
    }

    [Fact]
    public void Task_item_and_group_changes_reach_a_handler_once()
    {
        var apps = Model().AppsList;
        var seen = new List<object>();
        // The item handler stores only e.Property, while the group handler stores the args object
        // itself, so the expected list mixes an enum value and a reference.
        TypedEventHandler<TaskbarAppsList, TaskItemPropertyChangedEventArgs> onItem = (_, e) => seen.Add(e.Property);
        TypedEventHandler<TaskbarAppsList, TaskGroupCollectionChangedEventArgs> onGroups = (_, e) => seen.Add(e);
        apps.ItemPropertyChanged += onItem;
        apps.GroupCollectionChanged += onGroups;
        StandInHost.Raise(apps, "ItemPropertyChanged", apps, StandInHost.Create<TaskItemPropertyChangedEventArgs>());
        var groupsChanged = StandInHost.Create<TaskGroupCollectionChangedEventArgs>();
        StandInHost.Raise(apps, "GroupCollectionChanged", apps, groupsChanged);
        apps.ItemPropertyChanged -= onItem;
        apps.GroupCollectionChanged -= onGroups;
        StandInHost.Raise(apps, "ItemPropertyChanged", apps, StandInHost.Create<TaskItemPropertyChangedEventArgs>());
        // The third raise follows removal, so seen holds exactly two entries:
        // TaskItemProperty.AppId, which a freshly created args object reports, and the group args
        // raised before it.
        Assert.Equal(new object[] { TaskItemProperty.AppId, groupsChanged }, seen);
    }

    [Fact]
    public void Taskbar_settings_controller_extensions_network_icon_and_search_appearance()
    {
        var model = Model();
        var settings = model.Settings;
        // Alignment and ShowTaskView are each put, then read back; Changed is raised once with the
        // settings object as sender, so the counter must read 1.
        settings.Alignment = TaskbarAlignment.Center;
        settings.ShowTaskView = true;
        Assert.Equal(TaskbarAlignment.Center, settings.Alignment);
        Assert.True(settings.ShowTaskView);
        int changed = 0;
        settings.Changed += (_, _) => changed++;
        StandInHost.Raise(settings, "Changed", settings, null);
        Assert.Equal(1, changed);

        // Constructing the extension with a model goes through the factory's CreateInstance, and
        // the model must reach the host as a TaskbarModel object.
        var controller = new TaskbarControllerExtension(model);
        Assert.NotNull(controller);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarControllerExtension"), c => c.Member == "CreateInstance" && c.Args[0] is TaskbarModel);

        var network = StandInHost.Create<NetworkIconInfo>();
        // A string the host leaves unset reads back as the empty string, not null.
        Assert.Equal("", network.ForegroundGlyph);

        // The appearance chain is three property reads deep; both leaf objects must be non-null,
        // and the call record shows that InputAppearance was read through the host's
        // get_InputAppearance.
        var searchBox = SearchAppearanceExtension.GetEffective().Appearance.TaskbarSearchBox;
        Assert.NotNull(searchBox.InputAppearance);
        Assert.NotNull(searchBox.GleamAppearance);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance"), c => c.Member == "get_InputAppearance");
    }

    [Fact]
    public void Taskbar_model_errors_and_null_items_cross_the_new_vtables()
    {
        var model = Model();
        // The active item is fetched inside the scope, but only ShowTaskItemPreview fails, so the
        // item arrives and the call then throws UnauthorizedAccessException.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarModel", "ShowTaskItemPreview", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => model.ShowTaskItemPreview(model.AppsList.ActiveItem));
        // The invalid-argument HRESULT 0x80070057 on a property getter surfaces as
        // ArgumentException when Alignment is read.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarSettings", "get_Alignment", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => model.Settings.Alignment);

        // Outside any Fail scope, a null item crosses as a null pointer and is recorded as null.
        model.ShowTaskItemPreview(null);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarModel"), c => c.Member == "ShowTaskItemPreview" && c.Args[0] == null);
    }

    [Fact]
    public void Controller_extension_view_a_XAML_element_the_host_cannot_stand_in_comes_back_null()
    {
        // The host cannot create the XAML element, so View reads null, yet get_View still appears
        // among the extension's recorded calls.
        var controller = new TaskbarControllerExtension(Model());
        Assert.Null(controller.View);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarControllerExtension"), c => c.Member == "get_View");
    }
}
