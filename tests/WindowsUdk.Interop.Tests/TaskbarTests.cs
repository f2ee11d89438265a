using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdk.UI.Shell.Dashboard;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// TaskbarModel, TaskItem, TaskbarSettings and what names them stay out of the build (no file gives their slot order):
// the job runs through the taskbar classes that are built.
public class TaskbarTests
{
    [Fact]
    public void Taskbar_and_dashboard_classes_run_through_the_host()
    {
        var manager = TaskbarManager.GetDefault();
        manager.SetShowCortanaButton(true);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.TaskbarManager"), c => c.Member == "SetShowCortanaButton" && Equals(c.Args[0], true));

        var layout = TaskbarLayout.Current;
        var raised = new List<TaskbarLayout>();
        TypedEventHandler<TaskbarLayout, object> onChanged = (sender, _) => raised.Add(sender);
        layout.Changed += onChanged;
        StandInHost.Raise(layout, "Changed", layout, null);
        layout.Changed -= onChanged;
        StandInHost.Raise(layout, "Changed", layout, null);
        Assert.Equal(new[] { layout }, raised);

        var icons = StandInHost.Create<TaskbarIconConfiguration>();
        icons.UnplatedBackgroundColor = Color.FromArgb(255, 16, 32, 48);
        Assert.Equal(Color.FromArgb(255, 16, 32, 48), icons.UnplatedBackgroundColor);

        var dashboard = DashboardExtension.GetDefault();
        var session = Guid.NewGuid();
        dashboard.Show(session, default(DashboardInvokeType), new Rect(0, 0, 800, 600));
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.Dashboard.DashboardExtension"), c => c.Member == "Show" && Equals(c.Args[0], session) && Equals(c.Args[2], new Rect(0, 0, 800, 600)));
    }

    [Fact]
    public void Error_HRESULTs_from_statics_and_event_registration_surface_as_exceptions()
    {
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarManager", "GetDefault", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => TaskbarManager.GetDefault());

        var layout = TaskbarLayout.Current;
        using (StandInHost.Fail("WindowsUdk.UI.Shell.TaskbarLayout", "add_Changed", unchecked((int)0x80004005)))
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => layout.Changed += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_objects_cross_the_ABI_both_ways()
    {
        var flyout = StandInHost.Create<TaskbarFlyout>();
        flyout.Content = null;
        Assert.Null(flyout.Content);
    }
}
