/*
 * Covers the user-profile, search-settings and accounts projections against StandInHost. It
 * exercises statics, factories with arguments, instance and static events, property round trips,
 * async operations read through GetResults, and tile objects passed to backup statics. Records
 * fetched with CallsTo under the Coordinator and KnownFolders names confirm that arguments arrived
 * with the expected values and boxed types. The error fact maps HRESULTs to exceptions on a
 * static, a factory, a method and an event registration, and the last fact pins down how null and
 * empty values cross in both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WindowsUdk.Services.Accounts;
using WindowsUdk.System.UserProfile;
using WindowsUdk.System.UserProfile.SearchSettings;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// User profile, onboarding and accounts.
public class UserProfileTests
{
    /// <summary>
    /// These must equal the runtime class names the host uses for its call log and its failure
    /// table.
    /// </summary>
    private const string Coordinator = "WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator";
    private const string KnownFolders = "WindowsUdk.System.UserProfile.OneDriveKnownFolderManager";

    [Fact]
    public void User_profile_runs_through_the_host()
    {
        // A static, a factory with an argument, a method with arguments and an instance event.
        Assert.False(AccountSubscriptions.IsEnabledByPolicy());
        // The factory argument and both method arguments are checked by casting the boxed values
        // back to string and ImpressionType.
        var coordinator = new MicrosoftAccountEngagementCoordinator("settings");
        coordinator.ReportImpression("engagement-1", ImpressionType.Dismissed);
        var calls = StandInHost.CallsTo(Coordinator);
        Assert.Contains(calls, c => c.Member == "CreateInstance" && (string)c.Args[0] == "settings");
        Assert.Contains(calls, c => c.Member == "ReportImpression" && (string)c.Args[0] == "engagement-1" && (ImpressionType)c.Args[1] == ImpressionType.Dismissed);
        var senders = new List<MicrosoftAccountEngagementCoordinator>();
        coordinator.EngagementChanged += (sender, _) => senders.Add(sender);
        // Single() fails if the handler ran more than once or not at all, and Same checks that the
        // sender is the coordinator itself.
        Assert.Equal(1, StandInHost.Raise(coordinator, "EngagementChanged", coordinator, null));
        Assert.Same(coordinator, senders.Single());

        // A property put and read back on an activated instance.
        var settings = new UserProfilePersonalizationSettings();
        // DisabledByPolicy round-trips through the setter and getter.
        settings.DesktopSpotlightStatus = DesktopSpotlightStatus.DisabledByPolicy;
        Assert.Equal(DesktopSpotlightStatus.DisabledByPolicy, settings.DesktopSpotlightStatus);

        // A static with an array argument, and a static event.
        Guid[] folders = { Guid.NewGuid(), Guid.NewGuid() };
        // 7 is recorded as 7u, so Skip(1) compares the last three arguments against a uint; the
        // Guid array is cast back and compared element by element.
        OneDriveKnownFolderManager.RequestFolderMove(folders, 7, "caller", "campaign");
        var move = StandInHost.CallsTo(KnownFolders).Last(c => c.Member == "RequestFolderMove");
        Assert.Equal(folders, (Guid[])move.Args[0]);
        Assert.Equal(new object[] { 7u, "caller", "campaign" }, move.Args.Skip(1));
        int raised = 0;
        EventHandler<object> handler = (_, _) => raised++;
        OneDriveKnownFolderManager.FolderMoveStatusChanged += handler;
        // Static events are raised by class name, here with a null sender and null args.
        StandInHost.Raise(KnownFolders, "FolderMoveStatusChanged", null, null);
        OneDriveKnownFolderManager.FolderMoveStatusChanged -= handler;
        StandInHost.Raise(KnownFolders, "FolderMoveStatusChanged", null, null);
        // The second raise follows removal, leaving raised at 1.
        Assert.Equal(1, raised);

        // An async operation whose result is a struct, from an instance got from a static.
        var info = WindowsUpdateEngagementManager.GetDefault().GetInfoAsync().GetResults();
        // GetResults is called without waiting, which relies on the host's operation having
        // already completed; Status is the enum's zero value.
        Assert.Equal(default(EngagementStatus), info.Status);

        // AppListBackupExtension statics: a TileId and a TileCollection cross the ABI.
        var tileId = WindowsUdk.UI.StartScreen.TileId.FromAppUserModelId("Contoso.App!Main", "tile2");
        Assert.NotNull(AppListBackupExtension.BackupTileAsync(tileId, "pin"));
        // The collection is taken from a completed operation through GetResults, as above.
        var tiles = WindowsUdk.UI.StartScreen.TileCollection.CreateAsync(new WindowsUdk.UI.StartScreen.TileCollectionCreateOptions()).GetResults();
        Assert.NotNull(AppListBackupExtension.BackupTileAsync(tiles, tileId, "unpin"));
        var backup = StandInHost.CallsTo("WindowsUdk.System.UserProfile.AppListBackupExtension").Last(c => c.Member == "BackupTileAsync");
        Assert.Equal(new object[] { tiles, tileId, "unpin" }, backup.Args);
        // Only a non-null operation object is required from this static.
        Assert.NotNull(AppListBackupExtension.BackupAllTilesAsync());
    }

    [Fact]
    public void Search_policy_settings_run_through_the_host()
    {
        // A static, an enum and a date put and read back, a method with a WebSearchProvider, a host-raised event.
        var settings = SearchPolicySettings.GetDefault();
        // The enum and the cutoff are each put, then read back; Equal on DateTimeOffset compares
        // the UTC instant.
        settings.SafeSearchMode = SafeSearchMode.Strict;
        Assert.Equal(SafeSearchMode.Strict, settings.SafeSearchMode);
        var cutoff = new DateTimeOffset(2026, 12, 1, 8, 30, 0, TimeSpan.Zero);
        settings.SearchHistoryCutoffDate = cutoff;
        Assert.Equal(cutoff, settings.SearchHistoryCutoffDate);
        // The created provider must reach the host as the same object, followed by true.
        var provider = StandInHost.Create<WindowsUdk.UI.Shell.WebSearchProvider>();
        settings.EnableWebSearchProvider(provider, true);
        var enable = StandInHost.CallsTo("WindowsUdk.System.UserProfile.SearchSettings.SearchPolicySettings").Last(c => c.Member == "EnableWebSearchProvider");
        Assert.Equal(new object[] { provider, true }, enable.Args);
        var senders = new List<object>();
        settings.Changed += (sender, _) => senders.Add(sender);
        // Raise reports one handler, and the recorded sender is settings itself.
        Assert.Equal(1, StandInHost.Raise(settings, "Changed", settings, null));
        Assert.Same(settings, senders.Single());
    }

    [Fact]
    public void Error_HRESULTs_from_the_host_surface_on_statics_factories_methods_and_events()
    {
        // The first two HRESULTs map to ArgumentException and UnauthorizedAccessException; E_FAIL
        // is checked through the HResult of any exception.
        const int E_INVALIDARG = unchecked((int)0x80070057), E_ACCESSDENIED = unchecked((int)0x80070005), E_FAIL = unchecked((int)0x80004005);
        using (StandInHost.Fail(KnownFolders, "RequestFolderMove", E_INVALIDARG))
            Assert.Throws<ArgumentException>(() => OneDriveKnownFolderManager.RequestFolderMove(new Guid[0], 1, "caller", null));
        // A failing CreateInstance makes the constructor itself throw.
        using (StandInHost.Fail(Coordinator, "CreateInstance", E_ACCESSDENIED))
            Assert.Throws<UnauthorizedAccessException>(() => new MicrosoftAccountEngagementCoordinator("settings"));

        // A new coordinator is made after the factory's scope has closed, so construction succeeds
        // again.
        var coordinator = new MicrosoftAccountEngagementCoordinator("settings");
        using (StandInHost.Fail(Coordinator, "ReportImpression", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => coordinator.ReportImpression("id", ImpressionType.Shown)).HResult);
        using (StandInHost.Fail(Coordinator, "add_EngagementChanged", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => coordinator.EngagementChanged += (_, _) => { }).HResult);
    }

    [Fact]
    public void Null_and_empty_values_cross_the_ABI()
    {
        // From the caller: a null string arrives empty, a null array stays null, an empty array stays empty.
        OneDriveKnownFolderManager.RequestFolderMove(null, 1, "caller", null);
        // Args[0], the null Guid array, stays null, while Args[3], the null last string, arrives
        // as "".
        var move = StandInHost.CallsTo(KnownFolders).Last(c => c.Member == "RequestFolderMove");
        Assert.Null(move.Args[0]);
        Assert.Equal("", move.Args[3]);
        OneDriveKnownFolderManager.RequestFolderMove(new Guid[0], 1, "caller", "");
        // An empty Guid array arrives empty, not null.
        Assert.Empty((Guid[])StandInHost.CallsTo(KnownFolders).Last(c => c.Member == "RequestFolderMove").Args[0]);

        // An empty array, a null string and a null IReference from the host.
        Assert.Empty(OneDriveKnownFolderManager.GetFolderMoveStatuses());
        // GetSubscriptions returns a string, which reads "" when the host sets nothing.
        Assert.Equal("", AccountSubscriptionsExtension.GetDefault().GetSubscriptions());
        // LastScanTimeStamp comes from an IReference, and a null reference from the host reads as
        // null.
        Assert.Null(WindowsUpdateEngagementManager.GetDefault().GetInfoAsync().GetResults().LastScanTimeStamp);
    }
}
