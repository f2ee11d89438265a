using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// J2: snap layouts and shell views.
public class SnapLayoutAndViewTests
{
    [Fact]
    public void SnapLayoutManager_snaps_and_launches_windows_and_reports_a_drag()
    {
        // A static with a struct argument answers a manager.
        var manager = SnapLayoutManager.CreateForWorkAreaRect(new Rect(0, 0, 1920, 1040));
        var created = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "CreateForWorkAreaRect");
        Assert.Equal(new Rect(0, 0, 1920, 1040), created.Args[0]);

        // Arrays of structs and of runtime classes reach the host whole.
        manager.SnapWindows(new[] { new WindowId(1), new WindowId(2) }, new[] { new Rect(0, 0, 960, 1040), new Rect(960, 0, 960, 1040) });
        var snapped = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "SnapWindows");
        Assert.Equal(new[] { new WindowId(1), new WindowId(2) }, (WindowId[])snapped.Args[0]);
        Assert.Equal(new[] { new Rect(0, 0, 960, 1040), new Rect(960, 0, 960, 1040) }, (Rect[])snapped.Args[1]);

        var target = StandInHost.Create<SnapLaunchTarget>();
        target.Placement = new Rect(0, 0, 960, 1040);
        manager.LaunchAsGroup(new[] { target });
        var launched = (SnapLaunchTarget[])StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "LaunchAsGroup").Args[0];
        Assert.Equal(new Rect(0, 0, 960, 1040), Assert.Single(launched).Placement);

        // A property of class type comes back as a stand-in of that class.
        Assert.Equal(0u, manager.MaximumSnappedWindowsPolicy.MaximumSnappedWindowsOnLongAxis);

        // The host raises WindowDragging with event args whose hit-test result the handler reads.
        var hit = StandInHost.Create<WindowDragHitTestResult>();
        hit.WindowAction = WindowDragCompletionAction.Snap;
        hit.ShouldShowThumbnail = true;
        var args = StandInHost.Create<WindowDraggingEventArgs>();
        args.CursorPosition = new Point(5, 6);
        args.HitTestResult = hit;
        var seen = new List<(Point, WindowDragCompletionAction, bool)>();
        TypedEventHandler<SnapLayoutManager, WindowDraggingEventArgs> handler = (s, e) =>
            seen.Add((e.CursorPosition, e.HitTestResult.WindowAction, e.HitTestResult.ShouldShowThumbnail));
        manager.WindowDragging += handler;
        Assert.Equal(1, StandInHost.Raise(manager, "WindowDragging", manager, args));
        manager.WindowDragging -= handler;
        Assert.Equal(0, StandInHost.Raise(manager, "WindowDragging", manager, args));
        Assert.Equal(new[] { (new Point(5, 6), WindowDragCompletionAction.Snap, true) }, seen);
    }
}
