/*
 * Exercises the system, profile, update, management, metadata and connected-devices projections
 * through StandInHost. Each test calls statics, factory constructors, instance methods, properties
 * or events on the projected types, then reads the host's call log filtered by class name to check
 * the member and its arguments. Arguments come back from the log boxed, so expected values carry
 * the exact types the host logs (ushort, uint, ulong, double, structs, enums). Return values are
 * whatever the host answers, so the tests expect its answers: false, "", 0, null, Guid.Empty,
 * default structs and empty collections. Failure codes injected with StandInHost.Fail inside a
 * using scope must surface as the matching .NET exception, or as an exception carrying the code in
 * its HResult.
 */
using System;
using System.Linq;
using WindowsUdk.Foundation.Metadata;
using WindowsUdk.Management.Update;
using WindowsUdk.System;
using WindowsUdk.System.ConnectedDevices;
using WindowsUdk.System.Profile;
using WindowsUdk.System.Update;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class SystemTests
{
    [Fact]
    public void System_profile_update_and_management_run_through_the_host()
    {
        // Statics with arguments: a string and integers cross, a bool comes back.
        Assert.False(ApiInformation.IsApiContractPresent("WindowsUdk.Foundation.UniversalApiContract", 2));
        // The version 2 is logged as a ushort, and a boxed int 2 would not equal it, hence the
        // explicit (ushort) cast in the expected array.
        Assert.Equal(new object[] { "WindowsUdk.Foundation.UniversalApiContract", (ushort)2 },
            StandInHost.CallsTo("WindowsUdk.Foundation.Metadata.ApiInformation").Last(c => c.Member == "IsApiContractPresent").Args);
        // A default requirement value crosses, and the host answers false.
        Assert.False(HardwareRequirements.MeetsRequirement(default));
        Assert.False(Launcher.IsLaunchEmailInOutlookSupported());
        Assert.Equal("", KnownActivationProperties.ActivationType);

        // A factory constructor, an instance event raised by the host, and a property put and read back.
        var updater = new ImageUpdater("client-1");
        // The constructor is routed through a factory, logged as CreateInstance with the client id
        // as its argument.
        Assert.Equal("client-1", StandInHost.CallsTo("WindowsUdk.System.Update.ImageUpdater").Last(c => c.Member == "CreateInstance").Args[0]);
        ImageUpdater sender = null;
        updater.ProgressChanged += (s, e) => sender = s;
        // The host raises ProgressChanged with updater as sender; the expected 1 matches the
        // single subscribed handler, which stores the sender.
        Assert.Equal(1, StandInHost.Raise(updater, "ProgressChanged", updater, null));
        Assert.Equal(updater, sender);
        Assert.NotNull(updater.Progress);
        // CommitUpdateAsync is passed true, and GetResults reads its completed result at once.
        Assert.NotNull(updater.CommitUpdateAsync(true).GetResults());

        ShutdownManager shutdown = ShutdownManager.CreateForStartMenu();
        int requested = 0;
        shutdown.UIRequested += (s, e) => requested++;
        // The same pattern as above: the expected count is 1 and the handler's counter moves from
        // 0 to 1.
        Assert.Equal(1, StandInHost.Raise(shutdown, "UIRequested", shutdown, null));
        Assert.Equal(1, requested);

        // StandInHost.Create supplies the ExperimentalFeature instance directly so its State
        // property can be put and read back.
        ExperimentalFeature feature = StandInHost.Create<ExperimentalFeature>();
        feature.State = ExperimentalFeatureState.Enabled;
        Assert.Equal(ExperimentalFeatureState.Enabled, feature.State);

        Assert.NotNull(ReserveManager.Get("client-1", "cv"));
        Assert.NotNull(SystemSetting.CreateBoolean("setting.id"));

        // The area's other built classes: activated, each answering a call.
        Assert.False(WindowsUdk.System.A9Settings.A9OptionalComponentController.IsAllowedByPolicy());
        Assert.False(WindowsUdk.System.A9Settings.AutomatedCaptureController.IsSupported());
        // The storage threshold comes back as a uint and the storage size as a ulong, so the
        // expected zeros carry the u and ul suffixes.
        Assert.Equal(0u, WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension.GetDefault().GetStorageThresholdInMB());
        Assert.Equal(0ul, WindowsUdk.System.A9Settings.DataStoreManagerExtension.GetDefault().GetStorageSize());
        Assert.NotNull(WindowsUdk.System.A9Settings.ContextEngineExtension.GetDefault());
        Assert.NotNull(FeatureMetadataManager.GetFeatureProperties(42));
        // The feature id 42 is logged as a uint.
        Assert.Equal(42u, StandInHost.CallsTo("WindowsUdk.Management.Update.FeatureMetadataManager").Last(c => c.Member == "GetFeatureProperties").Args[0]);
        Assert.NotNull(FeatureStagingManager.StagePersistentCloudFeatureConfigurationsAsync());
        Assert.NotNull(PreviewBuildsManager.SyncAsync());
        // A call with no result; the test only requires that it returns without throwing.
        WindowsUdk.Health.TestInProduction.TestInProductionManager.PersistCachedTestResults();
        Assert.NotNull(User.Current());
        IntelligenceScenarioRegistrationManager.UnregisterAllWithTag("tag");
        // The single string argument is logged as a one-element array.
        Assert.Equal(new object[] { "tag" }, StandInHost.CallsTo("WindowsUdk.System.Update.IntelligenceScenarioRegistrationManager").Last(c => c.Member == "UnregisterAllWithTag").Args);
        Assert.False(ExperimentalFeaturesManager.IsSupported);
        WindowsUdk.Foundation.ComponentExtension.Configure(7, null);
        // Configure's first argument is logged as the uint 7; the null second argument is not
        // checked here.
        Assert.Equal(7u, StandInHost.CallsTo("WindowsUdk.Foundation.ComponentExtension").Last(c => c.Member == "Configure").Args[0]);
        // The host answers null for an activation by class name with a null package argument.
        Assert.Null(Activation.ActivateInstanceForUserFromPackage("WindowsUdk.Some.Class", null));
        var extension = StandInHost.Create<WindowsUdk.Management.UndockedFlighting.PackageManagerExtension>();
        // The extension instance comes from Create, and the host answers false for the package
        // query.
        Assert.False(extension.IsPackageEnabled("Contoso.App_1.0.0.0_x64__8wekyb3d8bbwe"));
    }

    [Fact]
    public void Error_HRESULT_from_a_static_a_factory_and_an_event_subscription_surface_as_exceptions()
    {
        using (StandInHost.Fail("WindowsUdk.System.Launcher", "IsLaunchEmailInOutlookSupported", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => Launcher.IsLaunchEmailInOutlookSupported());
        using (StandInHost.Fail("WindowsUdk.System.Update.ImageUpdater", "CreateInstance", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => new ImageUpdater("client-2"));
        // The shutdown manager is created before the failure scope, so only the add_UIRequested
        // subscription inside the scope fails.
        ShutdownManager shutdown = ShutdownManager.CreateForLogon();
        using (StandInHost.Fail("WindowsUdk.System.ShutdownManager", "add_UIRequested", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => shutdown.UIRequested += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_string_argument_and_null_error_cross_the_ABI_and_overloads_take_their_own_slots()
    {
        // The three-argument overload is logged with three arguments, apart from the two-argument
        // call in the first test; the null contract name reaches the host as "".
        Assert.False(ApiInformation.IsApiContractPresent(null, 1, 3));
        Assert.Equal(new object[] { "", (ushort)1, (ushort)3 },
            StandInHost.CallsTo("WindowsUdk.Foundation.Metadata.ApiInformation").Last(c => c.Member == "IsApiContractPresent").Args);

        ImageOperationResult result = StandInHost.Create<ImageOperationResult>();
        // The result instance comes from Create; its ExtendedError is null and Succeeded is false,
        // as the host answers them.
        Assert.Null(result.ExtendedError);
        Assert.False(result.Succeeded);
    }

    [Fact]
    public void Entry_point_catalog_revision_entry_points_index_and_change_event()
    {
        // CreateAsync is completed with GetResults; the catalog then answers Guid.Empty for
        // Revision and an empty entry-point list.
        SystemSettingEntryPointCatalog catalog = SystemSettingEntryPointCatalog.CreateAsync().GetResults();
        Assert.Equal(Guid.Empty, catalog.Revision);
        Assert.Empty(catalog.GetEntryPoints());
        Assert.NotNull(catalog.CreateIndex(3, 1, "index.db"));
        // CreateIndex logs its two integers as uints, so the expected array uses 3u and 1u
        // alongside the file name.
        Assert.Equal(new object[] { 3u, 1u, "index.db" },
            StandInHost.CallsTo("WindowsUdk.System.Profile.SystemSettingEntryPointCatalog").Last(c => c.Member == "CreateIndex").Args);
        SystemSettingEntryPointCatalog sender = null;
        catalog.EntryPointsChanged += (s, e) => sender = s;
        // The host raises EntryPointsChanged with the catalog as sender, reaching the one
        // subscribed handler.
        Assert.Equal(1, StandInHost.Raise(catalog, "EntryPointsChanged", catalog, null));
        Assert.Equal(catalog, sender);
    }

    [Fact]
    public void Dynamic_tip_test_created_started_and_flagged()
    {
        var test = new WindowsUdk.Health.TestInProduction.DynamicTipTest(7, "tip");
        // The factory call is logged as CreateInstance, with 7 as a uint and the tip name as a
        // string.
        Assert.Equal(new object[] { 7u, "tip" },
            StandInHost.CallsTo("WindowsUdk.Health.TestInProduction.DynamicTipTest").Last(c => c.Member == "CreateInstance").Args);
        // Start and TestId both come back as Guid.Empty from the host.
        Assert.Equal(Guid.Empty, test.Start());
        Assert.Equal(Guid.Empty, test.TestId);
        test.SetFlagValue(3, "reason", 2.5);
        // SetFlagValue logs its arguments as a ushort, a string and a double, so the expected 3
        // needs the (ushort) cast and 2.5 stays a double.
        Assert.Equal(new object[] { (ushort)3, "reason", 2.5 },
            StandInHost.CallsTo("WindowsUdk.Health.TestInProduction.DynamicTipTest").Last(c => c.Member == "SetFlagValue").Args);
        // Contains is used rather than Last because SetFlagValue was logged after Start.
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Health.TestInProduction.DynamicTipTest"), c => c.Member == "Start");
    }

    [Fact]
    public void Region_policies_and_update_configuration_statics()
    {
        Assert.False(IntegratedServicesGeographicRegionPolicies.CanUserDisableWebSearch);
        Assert.False(IntegratedServicesGeographicRegionPolicies.IsWindowsUpdateThirdPartyAppExpeditingEnabled);
        // A static property put and read back through the host; equality shows the enum value
        // round-trips.
        SystemUpdateConfiguration.ShutdownMenuOptions = ShutdownMenuOptions.Restart;
        Assert.Equal(ShutdownMenuOptions.Restart, SystemUpdateConfiguration.ShutdownMenuOptions);
        SystemUpdateConfiguration.SetRebootDowntimeEstimate(TimeSpan.FromMinutes(5));
        // The downtime estimate is logged as a TimeSpan equal to the five minutes passed.
        Assert.Equal(TimeSpan.FromMinutes(5),
            StandInHost.CallsTo("WindowsUdk.System.Update.SystemUpdateConfiguration").Last(c => c.Member == "SetRebootDowntimeEstimate").Args[0]);
        // The host answers null for the stuck time of this update id.
        Assert.Null(SystemUpdateConfiguration.GetUpdateStuckTime("update-1"));
    }

    [Fact]
    public void Staged_feature_created_from_traits_reports_an_error()
    {
        var traits = new StagedFeatureTraits(42, default, FeatureStage.EnabledByDefault, 2, 1);
        // The five factory arguments are logged as a uint, a default FeatureChangeTime, the enum,
        // and two ushorts, hence the casts in the expected array.
        Assert.Equal(new object[] { 42u, default(FeatureChangeTime), FeatureStage.EnabledByDefault, (ushort)2, (ushort)1 },
            StandInHost.CallsTo("WindowsUdk.System.Profile.StagedFeatureTraits").Last(c => c.Member == "CreateInstance").Args);
        // Id reads 0u, not the 42 passed in, because the property is answered by the host rather
        // than kept from the constructor argument.
        Assert.Equal(0u, traits.Id);
        var feature = new StagedFeature(traits);
        Assert.False(feature.IsEnabled);
        // The error is built with an object initializer; LineNumber 12 is read back as a ushort.
        var error = new StagedFeatureError { Message = "boom", LineNumber = 12 };
        Assert.Equal("boom", error.Message);
        Assert.Equal((ushort)12, error.LineNumber);
        feature.ReportError(error);
        // The logged ReportError argument must equal the error object passed.
        Assert.Equal(error, StandInHost.CallsTo("WindowsUdk.System.Profile.StagedFeature").Last(c => c.Member == "ReportError").Args[0]);
    }

    [Fact]
    public void Staged_feature_variant_comes_back_through_out_parameters()
    {
        // The out parameters (a nullable payload among them) come back as the host answers them: its defaults.
        Assert.Equal(0, StagedFeature.GetConfiguredFeatureVariant(42, default, out bool isVariantConfig, out uint? payload, out bool hasNotification));
        // The tuple expects false, a null uint? payload and false for the three out parameters.
        Assert.Equal((false, null, false), (isVariantConfig, payload, hasNotification));
        var call = StandInHost.CallsTo("WindowsUdk.System.Profile.StagedFeature").Last(c => c.Member == "GetConfiguredFeatureVariant");
        // Only the two inputs are logged and checked: 42 as a uint and the default
        // FeatureChangeTime.
        Assert.Equal((42u, default(FeatureChangeTime)), ((uint)call.Args[0], (FeatureChangeTime)call.Args[1]));
    }

    [Fact]
    public void Continuity_devices_listed_by_the_experience_manager_and_an_item_s_times()
    {
        Assert.False(ConnectedDevicesExperienceManager.IsSupported());
        ConnectedDevicesExperienceExtension extension = ConnectedDevicesExperienceManager.GetDefault();
        // The account argument is null, and the completed call yields an empty device list.
        Assert.Empty(extension.GetContinuityDevicesForAccountAsync(null).GetResults());
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension"), c => c.Member == "GetContinuityDevicesForAccountAsync");
        // The device and item instances come from Create; the device's item list is empty and its
        // change event is raised by the host.
        ContinuityDevice device = StandInHost.Create<ContinuityDevice>();
        Assert.Empty(device.GetContinuityItemsAsync().GetResults());
        ContinuityDevice sender = null;
        device.ContinuityItemsChanged += (s, e) => sender = s;
        Assert.Equal(1, StandInHost.Raise(device, "ContinuityItemsChanged", device, null));
        Assert.Equal(device, sender);
        ContinuityItem item = StandInHost.Create<ContinuityItem>();
        // Both times are answered as default(DateTimeOffset).
        Assert.Equal(default(DateTimeOffset), item.ExpirationTime);
        Assert.Equal(default(DateTimeOffset), item.LastUpdatedTime);
    }

    [Fact]
    public void Automated_capture_paused_and_resumed_and_its_status_times_read()
    {
        const string name = "WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension";
        var extension = WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.GetDefault();
        var until = new DateTimeOffset(2026, 12, 11, 8, 0, 0, TimeSpan.Zero);
        // Pause, PauseUntil and Resume each return null from the host.
        Assert.Null(extension.Pause());
        Assert.Null(extension.PauseUntil(until));
        Assert.Null(extension.Resume());
        // The DateTimeOffset passed to PauseUntil is logged unchanged.
        Assert.Equal(until, StandInHost.CallsTo(name).Last(c => c.Member == "PauseUntil").Args[0]);
        // Contains is used for Pause and Resume because later calls to the same class follow them
        // in the log.
        Assert.Contains(StandInHost.CallsTo(name), c => c.Member == "Pause");
        Assert.Contains(StandInHost.CallsTo(name), c => c.Member == "Resume");
        WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus status = extension.Status;
        // The status times are answered as default(DateTimeOffset).
        Assert.Equal(default(DateTimeOffset), status.LastPausedTime);
        Assert.Equal(default(DateTimeOffset), status.NextResumeTime);
        extension.AddA9CaptureExclusion(null);
        // A null exclusion crosses and is logged as null.
        Assert.Null(StandInHost.CallsTo(name).Last(c => c.Member == "AddA9CaptureExclusion").Args[0]);
        Assert.Empty(extension.A9CaptureExclusions);
        using (StandInHost.Fail(name, "Resume", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => extension.Resume());
    }

    [Fact]
    public void Data_store_retention_days_set_through_its_fifth_interface()
    {
        var store = WindowsUdk.System.A9Settings.DataStoreManagerExtension.GetDefault();
        // A WindowId struct and a retention of 30 days are passed.
        store.SetRetentionDays(new Windows.UI.WindowId(0x10042), 30);
        // The struct is logged by value, and 30 is logged as a uint, hence the 30u in the expected
        // array.
        Assert.Equal(new object[] { new Windows.UI.WindowId(0x10042), 30u },
            StandInHost.CallsTo("WindowsUdk.System.A9Settings.DataStoreManagerExtension").Last(c => c.Member == "SetRetentionDays").Args);
    }

    [Fact]
    public void Automated_capture_IsEnabledChanged_raised_by_the_host()
    {
        var extension = WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.GetDefault();
        WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension sender = null;
        extension.IsEnabledChanged += (s, e) => sender = s;
        // The host raises IsEnabledChanged with the extension as sender, reaching the one handler
        // subscribed.
        Assert.Equal(1, StandInHost.Raise(extension, "IsEnabledChanged", extension, null));
        Assert.Equal(extension, sender);
    }

    [Fact]
    public void Automated_capture_changed_args_received_and_their_status_read()
    {
        var args = StandInHost.Create<WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>();
        // Reading Status makes a get_Status call that appears in the log for the event-args class.
        Assert.NotNull(args.Status);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs"), c => c.Member == "get_Status");
    }

    [Fact]
    public void Default_undocked_package_info_asked_of_the_package_manager()
    {
        // The call returns false and fills its out values with "" for the name and the default for
        // the version.
        Assert.False(WindowsUdk.Management.Deployment.PackageManager.GetDefaultUndockedPackageInfo(out string name, out var version));
        Assert.Equal("", name);
        Assert.Equal(default, version);
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Management.Deployment.PackageManager"), c => c.Member == "GetDefaultUndockedPackageInfo");
    }

    [Fact]
    public void Launch_queued_on_unlock()
    {
        // QueueLaunchOnUnlock returns null, and the Uri is logged equal to the one passed.
        Assert.Null(Launcher.QueueLaunchOnUnlock(new Uri("ms-settings:display")));
        Assert.Equal(new Uri("ms-settings:display"), StandInHost.CallsTo("WindowsUdk.System.Launcher").Last(c => c.Member == "QueueLaunchOnUnlock").Args[0]);
    }
}
