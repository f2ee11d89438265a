/*
 * Exercises the start screen projection against StandInHost, which logs the calls the projected
 * types make, raises events on demand and injects failure codes. Each test calls a projected
 * member and reads the host's call log, either Calls or CallsTo filtered to one class name. It
 * checks the member name and the arguments that reached the host, along with the values the host
 * answered. Events are tested by subscribing a handler and having the host raise it. Failures are
 * tested by wrapping a call in a StandInHost.Fail scope.
 */
using System;
using System.Linq;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class StartScreenTests
{
    /// <summary>
    /// Class name under which the host logs TileCollection calls, used with CallsTo to narrow the
    /// log to that class.
    /// </summary>
    private const string Tiles = "WindowsUdk.UI.StartScreen.TileCollection";

    [Fact]
    public void StartScreen_runs_through_the_host()
    {
        var tileId = TileId.FromAppUserModelId("Contoso.App!Main", "tile2");
        // Last takes the newest logged FromAppUserModelId entry; the two-element argument array is
        // compared element by element with the strings passed.
        Assert.Equal(new object[] { "Contoso.App!Main", "tile2" }, StandInHost.Calls.Last(c => c.Member == "FromAppUserModelId").Args);

        var options = new TileCollectionCreateOptions();
        options.WaitForLatestData = true;
        Assert.True(options.WaitForLatestData);
        var tiles = TileCollection.CreateAsync(options).GetResults();
        Assert.NotNull(tiles);
        Assert.NotNull(tiles.GetTile(tileId));
        // The recorded first argument must equal the TileId passed, showing the id object itself
        // reached the host's GetTile.
        Assert.Equal(tileId, StandInHost.CallsTo(Tiles).Last(c => c.Member == "GetTile").Args[0]);
        Assert.Empty(tiles.GetTiles());

        TileCollection sender = null;
        tiles.TileAdded += (s, e) => sender = s;
        // Raise passes tiles as sender and null args to the subscribed handlers; the expected 1
        // matches the single handler added above, which then stored tiles as its sender.
        Assert.Equal(1, StandInHost.Raise(tiles, "TileAdded", tiles, null));
        Assert.Equal(tiles, sender);

        var jumpList = JumpList.GetAsync(tileId, new JumpListGetOptions()).GetResults();
        Assert.Empty(jumpList.Categories);
        Assert.NotNull(LogoLoader.GetDefault("cache"));
        Assert.NotNull(RecentFilesListener.Current.GetRecentFilesListenerEventSource(42));
        // The int literal 42 is logged as a ulong, and Assert.Equal on a boxed value needs the
        // exact type, hence the ul suffix on the expected value.
        Assert.Equal(42ul, StandInHost.Calls.Last(c => c.Member == "GetRecentFilesListenerEventSource").Args[0]);
        Assert.False(StartScreenManagerExtension.IsTilePinnedAsync(tileId).GetResults());

        var settings = StartMenuSettings.GetDefault();
        Assert.False(settings.ShouldShowAllPinsList);
        int changed = 0;
        settings.Changed += (s, e) => changed++;
        StandInHost.Raise(settings, "Changed", settings, null);
        Assert.Equal(1, changed);

        Assert.NotNull(StartControllerExtension.GetDefault(null, null));
        // Matching ClassName as well as Member keeps this from picking up the LogoLoader or
        // StartMenuSettings GetDefault calls made earlier in the test.
        Assert.Equal(new object[] { null, null }, StandInHost.Calls.Last(c => c.Member == "GetDefault" && c.ClassName.EndsWith("StartControllerExtension")).Args);
    }

    [Fact]
    public void JumpListTile_Id_is_read_from_the_host()
    {
        var tile = JumpList.GetAsync(TileId.FromString("tile"), null).GetResults().Tile;
        Assert.NotNull(tile.Id);
        Assert.Equal("get_Id", StandInHost.CallsTo("WindowsUdk.UI.StartScreen.JumpListTile").Last().Member);
    }

    [Fact]
    public void ChangesAvailable_raised_by_the_host_carries_its_args()
    {
        var jumpList = JumpList.GetAsync(TileId.FromString("tile"), null).GetResults();
        JumpListChangesAvailableEventArgs received = null;
        jumpList.ChangesAvailable += (s, e) => received = e;
        Assert.Equal(1, StandInHost.Raise(jumpList, "ChangesAvailable", jumpList, StandInHost.Create<JumpListChangesAvailableEventArgs>()));
        Assert.Equal(0, received.ChangeId);
        Assert.Equal("get_ChangeId", StandInHost.CallsTo("WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs").Last().Member);
    }

    [Fact]
    public void Error_HRESULT_from_a_static_and_an_async_factory_surfaces_as_an_exception()
    {
        // Inside the using scope the host answers FromString with this failure code, and the
        // projection throws ArgumentException.
        using (StandInHost.Fail("WindowsUdk.UI.StartScreen.TileId", "FromString", unchecked((int)0x80070057)))
            Assert.Throws<ArgumentException>(() => TileId.FromString("bad"));
        using (StandInHost.Fail(Tiles, "CreateAsync", unchecked((int)0x80070005)))
            Assert.Throws<UnauthorizedAccessException>(() => TileCollection.CreateAsync());
    }

    [Fact]
    public void Null_and_empty_strings_and_a_null_object_cross_the_ABI()
    {
        TileId.FromAppUserModelId(null, "");
        // The null first argument reaches the host as an empty string, indistinguishable from the
        // explicit "" second argument.
        Assert.Equal(new object[] { "", "" }, StandInHost.Calls.Last(c => c.Member == "FromAppUserModelId").Args);
        Assert.NotNull(TileCollection.CreateAsync(null).GetResults());
        // SingleOrDefault yields the one logged argument, so this passes when the null options
        // object crossed as null; it also yields null if no argument was logged, and throws if
        // more than one was.
        Assert.Null(StandInHost.CallsTo(Tiles).Last(c => c.Member == "CreateAsync").Args.SingleOrDefault());
    }
}
