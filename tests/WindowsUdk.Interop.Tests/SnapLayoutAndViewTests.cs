using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Snap layouts and shell views.
public class SnapLayoutAndViewTests
{
    /// <summary>
    /// Covers the manager end to end: creation from a work area, snapping and launching, a policy
    /// property, a drag event and the layout picker built on that manager.
    /// </summary>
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
        // The casts recover the typed arrays the host recorded, so the assertion compares the
        // elements in order rather than the boxed array reference.
        Assert.Equal(new[] { new WindowId(1), new WindowId(2) }, (WindowId[])snapped.Args[0]);
        Assert.Equal(new[] { new Rect(0, 0, 960, 1040), new Rect(960, 0, 960, 1040) }, (Rect[])snapped.Args[1]);

        // The target is host-made; its Placement is put before the launch so the launched copy can
        // be checked for it.
        var target = StandInHost.Create<SnapLaunchTarget>();
        target.Placement = new Rect(0, 0, 960, 1040);
        manager.LaunchAsGroup(new[] { target });
        var launched = (SnapLaunchTarget[])StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "LaunchAsGroup").Args[0];
        // `Assert.Single` both checks that exactly one target arrived and returns it, so its
        // Placement can be read in the same line.
        Assert.Equal(new Rect(0, 0, 960, 1040), Assert.Single(launched).Placement);

        // A property of class type comes back as a stand-in of that class.
        Assert.Equal(0u, manager.MaximumSnappedWindowsPolicy.MaximumSnappedWindowsOnLongAxis);

        // The host raises WindowDragging with event args whose hit-test result the handler reads.
        var hit = StandInHost.Create<WindowDragHitTestResult>();
        // The hit-test result and the drag args are filled in host-side before the event is
        // raised, so the handler reads only values that came back through the ABI.
        hit.WindowAction = WindowDragCompletionAction.Snap;
        hit.ShouldShowThumbnail = true;
        var args = StandInHost.Create<WindowDraggingEventArgs>();
        args.CursorPosition = new Point(5, 6);
        args.HitTestResult = hit;
        var seen = new List<(Point, WindowDragCompletionAction, bool)>();
        TypedEventHandler<SnapLayoutManager, WindowDraggingEventArgs> handler = (s, e) =>
            seen.Add((e.CursorPosition, e.HitTestResult.WindowAction, e.HitTestResult.ShouldShowThumbnail));
        manager.WindowDragging += handler;
        // A count of 1 while subscribed and 0 after removal, together with the single entry in
        // `seen`, shows that `-=` really unhooks the handler.
        Assert.Equal(1, StandInHost.Raise(manager, "WindowDragging", manager, args));
        manager.WindowDragging -= handler;
        Assert.Equal(0, StandInHost.Raise(manager, "WindowDragging", manager, args));
        Assert.Equal(new[] { (new Point(5, 6), WindowDragCompletionAction.Snap, true) }, seen);

        // The layout picker for that manager: statics with the manager as argument, a method, a host-raised event.
        var picker = SnapLayoutPickerExtension.CreateSnapFlyout(manager, 9, InputDeviceKind.Touch);
        var flyout = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutPickerExtension").Last(c => c.Member == "CreateSnapFlyout");
        // The args are compared as boxed objects, so the `9ul` must be a ulong: an int 9 would not
        // equal the ulong the host recorded.
        Assert.Equal(new object[] { manager, 9ul, InputDeviceKind.Touch }, flyout.Args);
        picker.Show();
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutPickerExtension"), c => c.Member == "Show");
        int hidden = 0;
        picker.HideCompleted += (s, e) => hidden++;
        // HideCompleted carries null args, so the handler only counts calls.
        Assert.Equal(1, StandInHost.Raise(picker, "HideCompleted", picker, null));
        Assert.Equal(1, hidden);
    }

    /// <summary>
    /// Covers ViewCoordinator reporting and events, then the activated option classes whose
    /// properties must keep what was put.
    /// </summary>
    [Fact]
    public void Shell_views_are_reported_and_their_options_keep_their_values()
    {
        // ViewCoordinator statics and enum arguments seen by the host.
        var coordinator = ViewCoordinator.Current;
        coordinator.ReportVisibility(ShellView.Start, ViewVisibility.Visible);
        coordinator.RequestHideView(ShellView.Search, HideViewBehaviorOptions.SkipAnimation);
        var calls = StandInHost.CallsTo("WindowsUdk.UI.Shell.ViewCoordinator");
        Assert.Equal(new object[] { ShellView.Start, ViewVisibility.Visible }, calls.Last(c => c.Member == "ReportVisibility").Args);
        // Enum arguments must reach the host as their enum values, not as plain integers, for
        // these `object[]` comparisons to hold.
        Assert.Equal(new object[] { ShellView.Search, HideViewBehaviorOptions.SkipAnimation }, calls.Last(c => c.Member == "RequestHideView").Args);

        // Events raised by the host reach the handlers with their args.
        var visibility = new List<ViewVisibilityChangedEventArgs>();
        var focus = new List<TakeFocusRequestedEventArgs>();
        TypedEventHandler<ViewCoordinator, ViewVisibilityChangedEventArgs> onVisibility = (s, e) => visibility.Add(e);
        TypedEventHandler<ViewCoordinator, TakeFocusRequestedEventArgs> onFocus = (s, e) => focus.Add(e);
        coordinator.ViewVisibilityChanged += onVisibility;
        coordinator.TakeFocusRequested += onFocus;
        var visibilityArgs = StandInHost.Create<ViewVisibilityChangedEventArgs>();
        Assert.Equal(1, StandInHost.Raise(coordinator, "ViewVisibilityChanged", coordinator, visibilityArgs));
        Assert.Equal(1, StandInHost.Raise(coordinator, "TakeFocusRequested", coordinator, StandInHost.Create<TakeFocusRequestedEventArgs>()));
        // Both handlers are removed before the lists are checked, and no later raise takes place
        // in this test.
        coordinator.ViewVisibilityChanged -= onVisibility;
        coordinator.TakeFocusRequested -= onFocus;
        Assert.Equal(visibilityArgs, Assert.Single(visibility));
        // The host-made focus args report `ShellView.ActionCenter` as their View, which is what
        // the handler must have seen.
        Assert.Equal(ShellView.ActionCenter, Assert.Single(focus).View);

        // Activated options: properties of string, enum, struct and bool type put and read back.
        var show = new ShowShellViewOptions();
        show.Context = "taskbar";
        show.InputDeviceKind = InputDeviceKind.Pen;
        show.InvocationPoint = new Point(12, 34);
        // InvokerWindowId is a ulong property, so 77 reads back as `77ul`.
        show.InvokerWindowId = 77;
        show.TransferForegroundRights = true;
        Assert.Equal("taskbar", show.Context);
        Assert.Equal(InputDeviceKind.Pen, show.InputDeviceKind);
        Assert.Equal(new Point(12, 34), show.InvocationPoint);
        Assert.Equal(77ul, show.InvokerWindowId);
        Assert.True(show.TransferForegroundRights);

        // A factory with arguments, and a class-typed property put on another activated object.
        var animation = new ShellViewAnimationProperties(40, default);
        // The filter matches on ClassName as well as Member, because `CreateInstance` is the
        // factory member name other classes record too, for example ShellViewCoordinator below.
        Assert.Equal(40ul, StandInHost.Calls.Last(c => c.Member == "CreateInstance" && c.ClassName == "WindowsUdk.UI.Shell.ShellViewAnimationProperties").Args[0]);
        var dismiss = new DismissShellViewOptions();
        // A class-typed property put on one activated object must read back as the same animation
        // object.
        dismiss.AnimationProperties = animation;
        dismiss.TelemetryId = "swipe";
        Assert.Equal(animation, dismiss.AnimationProperties);
        Assert.Equal("swipe", dismiss.TelemetryId);

        var gesture = new ShellViewGestureReportedArgs(animation);
        gesture.InvocationPoint = new Point(1, 2);
        Assert.Equal(new Point(1, 2), gesture.InvocationPoint);

        // The gesture property set for an input animation target answers animation properties of its own.
        var target = StandInHost.Create<WindowsUdk.UI.Input.InputAnimationTarget>();
        var set = ShellViewGestureAnimationPropertySet.GetForInputAnimationTarget(default, target, null);
        // This searches all classes' calls by member name; `Args[1]` is the input animation
        // target, the second argument.
        Assert.Equal(target, StandInHost.Calls.Last(c => c.Member == "GetForInputAnimationTarget").Args[1]);
        Assert.NotNull(set.AnimationProperties);
    }

    /// <summary>
    /// The handler both reads the args and writes an answer into them, which the test then reads
    /// from outside.
    /// </summary>
    [Fact]
    public void ShellViewCoordinator_is_created_and_answers_the_hosts_ShowRequested()
    {
        // A factory with an enum argument; the host raises ShowRequested, the handler reads the args' view and
        // options and answers through Result.
        var coordinator = new ShellViewCoordinator(ShellView.Search);
        // The factory argument reaches the host through `CreateInstance`, recorded as its first
        // argument.
        Assert.Equal(ShellView.Search, StandInHost.CallsTo("WindowsUdk.UI.Shell.ShellViewCoordinator").Last(c => c.Member == "CreateInstance").Args[0]);
        var args = StandInHost.Create<ShowShellViewRequestedEventArgs>();
        // The Context is put on the args' Options before the raise, so the handler's read of it
        // goes through the host-made options object.
        args.Options.Context = "edge-swipe";
        var seen = new List<(ShellViewCoordinator, ShellView, string)>();
        TypedEventHandler<ShellViewCoordinator, ShowShellViewRequestedEventArgs> handler = (s, e) =>
        {
            seen.Add((s, e.View, e.Options.Context));
            // The answer is written on the args object itself; the second raise does not reach the
            // removed handler, so `args.Result` still holds true afterwards.
            e.Result = true;
        };
        coordinator.ShowRequested += handler;
        Assert.Equal(1, StandInHost.Raise(coordinator, "ShowRequested", coordinator, args));
        coordinator.ShowRequested -= handler;
        Assert.Equal(0, StandInHost.Raise(coordinator, "ShowRequested", coordinator, args));
        // The View read here is `ShellView.ActionCenter`, the view the host-made args report, not
        // the Search the coordinator was created with.
        Assert.Equal(new[] { (coordinator, ShellView.ActionCenter, "edge-swipe") }, seen);
        Assert.True(args.Result);
    }

    [Fact]
    public void SnapWindow_CreateForAppId_and_hit_test_positions_reach_the_host()
    {
        // A method with a value, a struct and a struct array; two static overloads with strings and a struct.
        var manager = SnapLayoutManager.CreateForWorkAreaRect(new Rect(0, 0, 1920, 1040));
        // The first argument is the ulong 42; it is followed by a single rectangle and an array of
        // two zone rectangles.
        manager.SnapWindow(42, new Rect(0, 0, 960, 1040), new[] { new Rect(960, 0, 960, 520), new Rect(960, 520, 960, 520) });
        var snapped = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "SnapWindow");
        Assert.Equal(42ul, snapped.Args[0]);
        Assert.Equal(new Rect(0, 0, 960, 1040), snapped.Args[1]);
        Assert.Equal(new[] { new Rect(960, 0, 960, 520), new Rect(960, 520, 960, 520) }, (Rect[])snapped.Args[2]);

        Assert.NotNull(SnapLaunchTarget.CreateForAppId("Contoso.Mail", new Rect(0, 0, 960, 1040)));
        Assert.NotNull(SnapLaunchTarget.CreateForAppId("Contoso.Mail", "--compose", new Rect(960, 0, 960, 1040)));
        // Both overloads record the same member name; `TakeLast(2)` keeps them in call order, and
        // their argument counts, two and three, tell them apart.
        var created = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLaunchTarget").Where(c => c.Member == "CreateForAppId").TakeLast(2).ToArray();
        Assert.Equal(new object[] { "Contoso.Mail", new Rect(0, 0, 960, 1040) }, created[0].Args);
        Assert.Equal(new object[] { "Contoso.Mail", "--compose", new Rect(960, 0, 960, 1040) }, created[1].Args);

        // Hit-test arrays of structs (IWindowDragHitTestResult) and of classes (IWindowDragHitTestResult2) put and read back.
        var hit = StandInHost.Create<WindowDragHitTestResult>();
        // The suggestion comes from the static factory so a real class instance can be put in the
        // class array.
        var suggestion = SuggestedWindowPosition.GetForWindowAndPosition(new WindowId(8), new Rect(5, 6, 7, 8));
        hit.SnapAssistPositions = new[] { new Rect(1, 2, 3, 4) };
        hit.SuggestedWindowPositions = new[] { suggestion };
        Assert.Equal(new[] { new Rect(1, 2, 3, 4) }, hit.SnapAssistPositions);
        // The class array must hand back the same suggestion object it was given.
        Assert.Equal(suggestion, Assert.Single(hit.SuggestedWindowPositions));
    }

    [Fact]
    public void ShowShellViewOptions_AnimationProperties_put_and_read_back()
    {
        var options = new ShowShellViewOptions();
        var animation = new ShellViewAnimationProperties(25, default);
        options.AnimationProperties = animation;
        Assert.Equal(animation, options.AnimationProperties);
        // A property put is recorded under its setter name, here `set_AnimationProperties`, with
        // the value as its only argument.
        Assert.Equal(animation, StandInHost.CallsTo("WindowsUdk.UI.Shell.ShowShellViewOptions").Last(c => c.Member == "set_AnimationProperties").Args[0]);
    }

    /// <summary>
    /// Errors surface through array, string, static and bool paths, and null arrays and a null
    /// class reach the host as null.
    /// </summary>
    [Fact]
    public void Host_errors_and_null_arrays_cross_the_snap_and_view_marshalers()
    {
        var manager = SnapLayoutManager.CreateForWorkAreaRect(new Rect(0, 0, 800, 600));

        // An error HRESULT from the host surfaces as the matching exception, through an array argument and a string put.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.SnapLayoutManager", "LaunchAsGroup", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => manager.LaunchAsGroup(new[] { StandInHost.Create<SnapLaunchTarget>() }));
        var show = new ShowShellViewOptions();
        // E_ACCESSDENIED maps to `UnauthorizedAccessException`, E_INVALIDARG to
        // `ArgumentException`; the failure lasts only for this statement.
        using (StandInHost.Fail("WindowsUdk.UI.Shell.ShowShellViewOptions", "set_Context", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => show.Context = "start");

        using (StandInHost.Fail("WindowsUdk.UI.Shell.SnapLaunchTarget", "CreateForAppId", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => SnapLaunchTarget.CreateForAppId("Contoso.Mail", default));
        var request = StandInHost.Create<ShowShellViewRequestedEventArgs>();
        using (StandInHost.Fail("WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs", "set_Result", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => request.Result = true);

        // Null arrays go across as null, not as a fault or an empty array; so does a null class.
        manager.SnapWindows(null, null);
        // Both null arguments are recorded as null entries, not as empty arrays.
        var snapped = StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "SnapWindows");
        Assert.Equal(new object[] { null, null }, snapped.Args);
        manager.SnapWindow(1, default, null);
        Assert.Null(StandInHost.CallsTo("WindowsUdk.UI.Shell.SnapLayoutManager").Last(c => c.Member == "SnapWindow").Args[2]);
        // The same `show` whose Context put failed above works normally here, since that failure
        // scope has ended; a null put reads back as null.
        show.AnimationProperties = null;
        Assert.Null(show.AnimationProperties);
    }
}
