using System;
using System.Linq;
using WindowsUdk.ApplicationModel;
using WindowsUdk.ApplicationModel.Activation;
using WindowsUdk.ApplicationModel.AppExtensions;
using WindowsUdk.ApplicationModel.Background;
using WindowsUdk.ApplicationModel.DataTransfer;
using WindowsUdk.ApplicationModel.SearchBox;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class ApplicationModelTests
{
    /// <summary>
    /// Runtime class names as the host keys them: CallsTo filters recorded calls by this ClassName,
    /// and Fail targets a member of it.
    /// </summary>
    private const string View = "WindowsUdk.ApplicationModel.ApplicationView";
    private const string Watcher = "WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher";
    private const string InvokeResult = "WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult";
    private const string ActivityManager = "WindowsUdk.ApplicationModel.UserActivities.UserActivityManager";
    private const string SearchBoxArgs = "WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs";
    private const string History = "WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistory";
    private const string InstallManager = "WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager";

    [Fact]
    public void Application_model_runs_through_the_host()
    {
        // A string getter on statics that nothing has put: the test expects an empty string, not
        // null.
        Assert.Equal("", KnownEmbeddedAppArguments.Scenario);
        AppLifecycleManagement.CompleteActivation();
        Assert.Empty(AppExtension.FindAll("com.example.category"));
        Assert.False(ExtensionFactory.IsExtensionAvailable("com.example.category", "id"));
        Assert.Equal("", XamlExtensions.GetForCategory("com.example.category").TryGetResourceRedirect("ms-appx:///a.xaml"));
        Assert.Null(WindowsUdk.ApplicationModel.Resources.SystemResourceManager.GetMicrosoftResourceManager());
        Assert.Null(WindowsUdk.ApplicationModel.Core.CoreApplication.CreateNewView("view"));
        Assert.Null(UserActivity.FromTopLevelWindowAsync(7).AsTask().Result);
        Assert.False(DragDropSimulator.InsertAsync(null, DragDropSimulatorDropPoint.ApplicationCenter).AsTask().Result);
        ClipboardViewManager.Current.Show(ClipboardInvokeMethod.InputPanel);
        // The enum argument is recorded boxed as its enum type, so it compares equal to
        // ClipboardInvokeMethod.InputPanel.
        Assert.Equal(ClipboardInvokeMethod.InputPanel, StandInHost.CallsTo("WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager").Last().Args[0]);

        var view = ApplicationView.GetForCurrentView();
        view.PositionView(3, 4);
        view.SetViewZBand(ZBand.AboveAppWindows);
        // The Member filter matters: SetViewZBand is the view's latest call, so a bare Last would
        // find it instead of PositionView.
        Assert.Equal(new object[] { 3, 4 }, StandInHost.CallsTo(View).Last(c => c.Member == "PositionView").Args);
        Assert.Equal(ZBand.AboveAppWindows, StandInHost.CallsTo(View).Last(c => c.Member == "SetViewZBand").Args[0]);

        var options = new CustomSystemTriggerOptions { MaxCoalescingDelayMs = 42, Coalesceable = true };
        Assert.Equal(42u, options.MaxCoalescingDelayMs);
        Assert.True(options.Coalesceable);
        Assert.NotNull(BackgroundTriggerFactory.CreateDeviceUnlockTrigger(options));

        // A put then a get: put_ stores true under IsHistoryEnabledByUser. get_Current kept the
        // settings object it made on its first read, so both lines reach the same object and the
        // read returns true.
        ClipboardSettings.Current.IsHistoryEnabledByUser = true;
        Assert.True(ClipboardSettings.Current.IsHistoryEnabledByUser);

        var filter = new ShareTargetDiscoveryFilter { MaxTargets = 5 };
        Assert.Equal(5, filter.MaxTargets);
        var watcher = ShareTarget.CreateWatcher(filter);
        ShareTargetWatcher sender = null;
        // add_Added keeps the handler, so Raise is expected to reach exactly 1 handler and pass
        // the watcher through as sender.
        watcher.Added += (s, e) => sender = s;
        Assert.Equal(1, StandInHost.Raise(watcher, "Added", watcher, StandInHost.Create<ShareTargetChangedEventArgs>()));
        Assert.Equal(watcher, sender);

        var manager = UserActivityManager.Current;
        ActivitySessionStartedEventArgs started = null;
        manager.ActivitySessionStarted += (s, e) => started = e;
        StandInHost.Raise(manager, "ActivitySessionStarted", manager, StandInHost.Create<ActivitySessionStartedEventArgs>());
        Assert.Equal(default(Windows.UI.WindowId), started.WindowId);

        var target = StandInHost.Create<SearchTarget>();
        target.SetLocation(@"C:\Users");
        Assert.Equal(@"C:\Users", StandInHost.CallsTo("WindowsUdk.ApplicationModel.SearchBox.SearchTarget").Last().Args[0]);
        // An unset collection property reads as empty, and target.UI yields an object whose Rect
        // property reads as its default.
        Assert.Empty(target.RecentSearches);
        Assert.Equal(default(Windows.Foundation.Rect), target.UI.SearchBoxPlacement);
        int changed = 0;
        target.Changed += (s, e) => changed++;
        StandInHost.Raise(target, "Changed", target, null);
        Assert.Equal(1, changed);
    }

    [Fact]
    public void Share_result_carries_its_error_as_an_exception_and_no_error_as_null()
    {
        // Invoke passes null as its second argument. The result then reads Succeeded as false and,
        // with no error set, ExtendedError as null.
        var watcher = ShareTarget.CreateWatcher(new ShareTargetDiscoveryFilter());
        var result = watcher.Invoke(StandInHost.Create<ShareTarget>(), null).AsTask().Result;
        Assert.False(result.Succeeded);
        Assert.Null(result.ExtendedError);
        // While this failure is set the getter throws, and the access-denied HRESULT surfaces as
        // UnauthorizedAccessException.
        using (StandInHost.Fail(InvokeResult, "get_ExtendedError", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => result.ExtendedError);
        Assert.Null(StandInHost.CallsTo(Watcher).Last(c => c.Member == "Invoke").Args[1]);
    }

    [Fact]
    public void Null_and_failing_calls_cross_the_ABI()
    {
        // A null argument still yields a non-null result, and the host records the null as it was
        // passed.
        Assert.NotNull(EmbeddedAppActivatedEventArgs.FromActivatedEventArgs(null));
        Assert.Null(StandInHost.CallsTo("WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs").Last().Args[0]);

        ApplicationView.GetForCurrentView().SetTemporaryShellExperienceId(null);
        // A null string crosses as an empty string, so the host records "" rather than null.
        Assert.Equal("", StandInHost.CallsTo(View).Last(c => c.Member == "SetTemporaryShellExperienceId").Args[0]);

        var manager = UserActivityManager.Current;
        using (StandInHost.Fail(ActivityManager, "add_ActivitySaveComplete", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => manager.ActivitySaveComplete += (s, e) => { }).HResult);
        // StandInState.Invoke calls ThrowIfFailing before it stores the handler, so the failed add
        // leaves none and Raise reaches 0.
        Assert.Equal(0, StandInHost.Raise(manager, "ActivitySaveComplete", manager, null));
    }

    [Fact]
    public void Search_box_activation_args_are_read()
    {
        var args = SearchBoxActivatedEventArgs.FromActivatedEventArgs(null);
        Assert.Null(StandInHost.CallsTo(SearchBoxArgs).Last(c => c.Member == "FromActivatedEventArgs").Args[0]);
        // Target is declared as a projected class, so the host answers with an object of that
        // class; IsSupported, a bool method, reads as false.
        Assert.IsType<SearchTarget>(args.Target);
        Assert.False(SearchBoxActivatedEventArgs.IsSupported());
    }

    [Fact]
    public void Clipboard_history_items_are_listed_and_one_is_pasted_and_promoted()
    {
        var history = ClipboardHistory.Current;
        Assert.Empty(history.GetItemsAsync().AsTask().Result);
        var id = new Guid("0C4B4C9E-2D1A-4E57-9F3B-6A1D2E3F4A5B");
        history.SelectItemAsync(id, ClipboardPasteFormat.PlainText).AsTask().Wait();
        var args = StandInHost.CallsTo(History).Last(c => c.Member == "SelectItemAsync").Args;
        Assert.Equal(id, args[0]);
        Assert.Equal(ClipboardPasteFormat.PlainText, args[1]);
        var promotion = ClipboardHistoryPromotionManager.GetForUser(null);
        // HasItemBeenPastedFromUI is kept by put_ on the promotion object and read back from it.
        promotion.HasItemBeenPastedFromUI = true;
        Assert.True(promotion.HasItemBeenPastedFromUI);
    }

    [Fact]
    public void App_install_manager_is_created_and_resumes_updates_and_a_failing_property_throws()
    {
        // The constructor with arguments reaches the host as CreateInstance, which records null
        // and "client" as given.
        var manager = new WindowsUdk.ApplicationModel.Store.Preview.InstallControl.AppInstallManager(null, "client");
        var create = StandInHost.CallsTo(InstallManager).Last(c => c.Member == "CreateInstance").Args;
        Assert.Null(create[0]);
        Assert.Equal("client", create[1]);
        var flags = WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags.IAF_INTERACTIVE
            | WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags.IAF_UPDATE_NOW;
        // default is the zero InstallAppFlags value, and all four arguments are recorded in order
        // with the combined flags as one value.
        manager.ResumeUpdates("9WZDNCRFJ3PZ", flags, default, "cv");
        var args = StandInHost.CallsTo(InstallManager).Last(c => c.Member == "ResumeUpdates").Args;
        Assert.Equal(new object[] { "9WZDNCRFJ3PZ", flags, default(WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags), "cv" }, args);
        // A failing getter on an instance, not just on statics, surfaces as
        // UnauthorizedAccessException.
        using (StandInHost.Fail(InstallManager, "get_IsSearchForUpdatesAllowed", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => manager.IsSearchForUpdatesAllowed);
    }
}
