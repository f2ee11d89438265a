/*
 * Exercises the storage projections (cloud store, provider, search and destination list) through
 * StandInHost. Calls go through the projected types and are checked against the host's call log by
 * class and member name. Struct, enum, Guid, TimeSpan, DateTimeOffset, null and object arguments
 * are cast back from object and compared with what was passed. Events are raised by the host into
 * handlers subscribed through the projection. Failure codes injected with StandInHost.Fail for a
 * single member inside a using scope must surface as the matching .NET exception, or as an
 * exception whose HResult carries the code.
 */
using System;
using System.Linq;
using WindowsUdk.Storage;
using WindowsUdk.Storage.DestinationList;
using WindowsUdk.Storage.Provider;
using WindowsUdk.Storage.Search;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class StorageTests
{
    /// <summary>
    /// Class name under which CloudStore calls are logged, shared by the CallsTo filters below.
    /// </summary>
    private const string CloudStoreClass = "WindowsUdk.Storage.CloudStore";

    [Fact]
    public void CloudStore_provider_search_and_destination_list_run_through_the_host()
    {
        // Statics, a method with arguments (a struct of strings crosses the ABI), a property put and read back.
        CloudStore store = CloudStore.GetDefault();
        Assert.NotNull(store);
        var id = new CloudStoreDataId("bond.Type", "collection", "name");
        CloudStoreDataNotifier notifier = store.CreateDataNotifier(id);
        Assert.NotNull(notifier);
        // The logged argument is cast back to CloudStoreDataId so Equal compares struct values,
        // showing the three strings crossed the ABI inside the struct.
        Assert.Equal(id, (CloudStoreDataId)StandInHost.CallsTo(CloudStoreClass).Last(c => c.Member == "CreateDataNotifier").Args[0]);
        store.SetSyncSetting("setting", CloudStoreSyncSetting.DisabledByUser);
        // The enum is logged boxed as CloudStoreSyncSetting, so the expected array uses the enum
        // member rather than its numeric value.
        Assert.Equal(new object[] { "setting", CloudStoreSyncSetting.DisabledByUser }, StandInHost.CallsTo(CloudStoreClass).Last(c => c.Member == "SetSyncSetting").Args);

        // An event subscribed through the projection and raised by the host.
        CloudStoreDataNotifier sender = null;
        notifier.Changed += (s, e) => sender = s;
        // The host raises Changed with notifier as sender and null args; the expected 1 matches
        // the one handler subscribed, which records the sender.
        Assert.Equal(1, StandInHost.Raise(notifier, "Changed", notifier, null));
        Assert.Equal(notifier, sender);

        // A factory constructor and a Guid property put and read back.
        var info = new ExtraFolderPropertiesInfo(@"C:\Root");
        // The constructor is routed through a factory, logged as CreateInstance with the root path
        // as its first argument.
        Assert.Equal(@"C:\Root", StandInHost.CallsTo("WindowsUdk.Storage.ExtraFolderPropertiesInfo").Last(c => c.Member == "CreateInstance").Args[0]);
        var folderType = Guid.NewGuid();
        info.FolderType = folderType;
        // Equality after the put and get shows the Guid value came back unchanged from the host.
        Assert.Equal(folderType, info.FolderType);

        var options = new AutomaticDestinationListLoadOptions { AppId = "App.Id" };
        Assert.Equal("App.Id", options.AppId);

        // Provider and search statics.
        MicrosoftGraphRecentItemsManagerExtension manager = MicrosoftGraphRecentItemsManagerExtension.GetDefault("agent/1.0");
        Assert.NotNull(manager);
        Assert.NotNull(manager.RequestRefreshIfOlderThanAsync(TimeSpan.FromMinutes(5)));
        // The TimeSpan argument is logged as a TimeSpan equal to the five minutes passed, so Equal
        // compares durations directly.
        Assert.Equal(TimeSpan.FromMinutes(5), StandInHost.CallsTo("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension").Last(c => c.Member == "RequestRefreshIfOlderThanAsync").Args[0]);
        Assert.NotNull(manager.GetAutomaticDestinationListLoadOptions());
        Assert.Equal(PolarisStatus.Allowed, PolarisConfiguration.IsPolarisSupported());
        Assert.Equal(FullVolumeEncryptionStates.None, FullVolumeEncryptionStatus.GetForVolume(@"C:\"));

        // The area's other built classes: activated, each answering a call.
        CloudRestore restore = CloudRestore.GetDefault();
        int statusChanged = 0;
        restore.StatusChanged += (s, e) => statusChanged++;
        Assert.Equal(1, StandInHost.Raise(restore, "StatusChanged", restore, null));
        Assert.Equal(1, statusChanged);
        // The empty string and the null below are the values the host answers for these statics.
        Assert.Equal("", StorageProviderSyncRootManager.GetHydratedPath("https://contoso.example/a"));
        Assert.Null(StorageProviderKnownFolderSyncInfo.CreateInfoSourceFactory(Guid.NewGuid()));
        Assert.Equal("", MicrosoftGraphRecentItemKnownPropertyNames.Action);
        Assert.Equal("", MicrosoftGraphRecentItemsDestinationListKnownPropertyNames.ETag);
        var item = new AutomaticDestinationListItemInfo { PinPosition = 3 };
        Assert.Equal(3, item.PinPosition);
        // A DateTimeOffset with a zero offset is put and read back; DateTimeOffset equality
        // compares the instant, so the value must survive the round trip.
        var when = new DateTimeOffset(2026, 12, 10, 8, 0, 0, TimeSpan.Zero);
        item.LastUsed = when;
        Assert.Equal(when, item.LastUsed);

        // StorageItem statics: a MenuItemGetOptions object and a bool cross the ABI.
        var menuOptions = new WindowsUdk.UI.MenuItemGetOptions { DefaultVerbOnly = true };
        Assert.NotNull(StorageItem.GetMenuItemsAsync(null, menuOptions));
        // Assert.Same shows the very MenuItemGetOptions reference passed as the second argument is
        // what the host logged, not a copy.
        Assert.Same(menuOptions, StandInHost.CallsTo("WindowsUdk.Storage.StorageItem").Last(c => c.Member == "GetMenuItemsAsync").Args[1]);
        StorageItem.SuspendChangeNotifications(null, true);
        // A null object and a bool cross side by side and are logged as null and a boxed true.
        Assert.Equal(new object[] { null, true }, StandInHost.CallsTo("WindowsUdk.Storage.StorageItem").Last(c => c.Member == "SuspendChangeNotifications").Args);
    }

    [Fact]
    public void Automatic_destination_list_storage_opened_an_item_info_put_and_read_back_and_closed()
    {
        // LoadAsync (statics with a stand-in IID) takes an enum and a load options object.
        const string Storage = "WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage";
        var options = new AutomaticDestinationListLoadOptions { AppId = "App.Id" };
        // LoadAsync takes an enum and an options object; GetResults reads the completed result
        // straight away.
        AutomaticDestinationListStorage storage = AutomaticDestinationListStorage.LoadAsync(DestinationListAccess.ReadWrite, options).GetResults();
        var load = StandInHost.CallsTo(Storage).Last(c => c.Member == "LoadAsync");
        // Both logged arguments are cast back and packed into a tuple: the access enum, and the
        // AppId read from the options object the host received.
        Assert.Equal((DestinationListAccess.ReadWrite, "App.Id"), ((DestinationListAccess)load.Args[0], ((AutomaticDestinationListLoadOptions)load.Args[1]).AppId));

        // An item info put, handed through both interfaces' stand-in slots and read back on the host's side; a null item.
        var info = new AutomaticDestinationListItemInfo { PinPosition = 2 };
        // AddItem is passed a null item with a real info object, and UpdateInfoAtIndex takes index
        // 7 with the same info.
        storage.AddItem(null, info);
        storage.UpdateInfoAtIndex(7, info);
        var add = StandInHost.CallsTo(Storage).Last(c => c.Member == "AddItem");
        var update = StandInHost.CallsTo(Storage).Last(c => c.Member == "UpdateInfoAtIndex");
        Assert.Null(add.Args[0]);
        // Expected (2, 7u, 2): PinPosition 2 is read on the host's side from both calls, and index
        // 7 is logged as a uint, so the literal needs the u suffix.
        Assert.Equal((2, 7u, 2), (((AutomaticDestinationListItemInfo)add.Args[1]).PinPosition, (uint)update.Args[0], ((AutomaticDestinationListItemInfo)update.Args[1]).PinPosition));
        storage.PinItem(null, 4);
        // The pin position 4 is logged as an int, matching the unsuffixed literal in the expected
        // array.
        Assert.Equal(new object[] { null, 4 }, StandInHost.CallsTo(Storage).Last(c => c.Member == "PinItem").Args);
        // Both counts come back from the host as uint zeros.
        Assert.Equal((0u, 0u), (storage.ItemCount, storage.PinnedItemCount));
        Assert.NotNull(storage.GetInfoAtIndex(0));
        // Only GetInfoForItem fails within this scope; GetInfoAtIndex above was answered normally.
        using (StandInHost.Fail(Storage, "GetInfoForItem", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => storage.GetInfoForItem(null));

        // Dispose closes it through Windows.Foundation.IClosable.
        storage.Dispose();
        // Last on the unfiltered Storage log shows Dispose was the final call made on this class.
        Assert.Equal("Dispose", StandInHost.CallsTo(Storage).Last().Member);
    }

    [Fact]
    public void Error_HRESULT_from_a_static_a_method_and_an_event_subscription_surface_as_exceptions()
    {
        using (StandInHost.Fail(CloudStoreClass, "GetDefault", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => CloudStore.GetDefault());
        // The failure scope above has ended, so GetDefault now answers normally and returns a
        // store.
        CloudStore store = CloudStore.GetDefault();
        using (StandInHost.Fail(CloudStoreClass, "GetSyncSetting", unchecked((int)0x80070057))) // E_INVALIDARG
            Assert.Throws<ArgumentException>(() => store.GetSyncSetting("setting"));
        CloudStoreDataNotifier notifier = store.CreateDataNotifier(new CloudStoreDataId("t", "c", "n"));
        using (StandInHost.Fail("WindowsUdk.Storage.CloudStoreDataNotifier", "add_DownloadFailed", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => notifier.DownloadFailed += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_strings_in_a_struct_null_objects_and_a_null_error_cross_the_ABI()
    {
        CloudStore store = CloudStore.GetDefault();
        // A struct holding a null, an empty and a non-empty string is sent to CreateDataNotifier.
        store.CreateDataNotifier(new CloudStoreDataId(null, "", "name"));
        var id = (CloudStoreDataId)StandInHost.CallsTo(CloudStoreClass).Last(c => c.Member == "CreateDataNotifier").Args[0];
        // The null field reaches the host as "", so the logged struct equals one built with ("",
        // "", "name").
        Assert.Equal(new CloudStoreDataId("", "", "name"), id);

        Assert.NotNull(CloudStoreData.Create(id, null));
        // The null second argument to Create is logged as null.
        Assert.Null(StandInHost.CallsTo("WindowsUdk.Storage.CloudStoreData").Last(c => c.Member == "Create").Args[1]);

        ExtraFolderPropertiesRegistrationResult result = ExtraFolderPropertiesManager.Register(new ExtraFolderPropertiesInfo(@"C:\Root"));
        Assert.NotNull(result);
        // The result the host answers carries a null ExtendedError, a non-null
        // PreviousRegistration and Succeeded false.
        Assert.Null(result.ExtendedError);
        Assert.NotNull(result.PreviousRegistration);
        Assert.False(result.Succeeded);
    }
}
