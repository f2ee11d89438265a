/*
 * Declares the internal interfaces behind the cloud store and cloud restore classes. They cover
 * change and download events, a save result, static lookups of the default or per-user instance,
 * creation of store data from JSON, and a factory for extra folder properties info. Events pass
 * the owning class as sender. The lookups come in pairs, one for the default instance and one that
 * takes a Windows.System.User.
 */
namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("228BC8D9-B4B8-50C9-A6B3-99ED3631886C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudRestore2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
    internal interface ICloudRestore2
    {
        /// <summary>
        /// The new status is not carried in the event arguments, which are typed only as object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object> StatusChanged;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A9917C7F-AE33-5482-A557-66143507A942")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudRestoreStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
    internal interface ICloudRestoreStatics
    {
        /// <summary>
        /// GetDefault takes no user, while GetForUser selects the instance for a given user.
        /// </summary>
        global::WindowsUdk.Storage.CloudRestore GetDefault();
        global::WindowsUdk.Storage.CloudRestore GetForUser(global::Windows.System.User user);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C2DE529E-8244-5288-9174-0754547E3B56")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreCollectionNotifier
    {
        /// <summary>
        /// Handlers receive the notifier as sender and CloudStoreCollectionEventArgs as arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreCollectionNotifier, global::WindowsUdk.Storage.CloudStoreCollectionEventArgs> Changed;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02D00461-4011-5A05-8E13-F53246706077")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataNotifier))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreDataNotifier
    {
        /// <summary>
        /// Change notifications use CloudStoreDataChangedEventArgs, while the two download events
        /// below share CloudStoreDataEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs> Changed;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> DownloadStarting;
        /// <summary>
        /// Its arguments have the same type as DownloadStarting's, so a handler can serve both
        /// events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::WindowsUdk.Storage.CloudStoreDataEventArgs> DownloadFailed;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D649DF0A-292D-5041-96D8-D49F592E2656")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreDataSaveResult
    {
        /// <summary>
        /// The data produced by a save is exposed as CloudStoreData.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreData MergedData { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F435C196-62E8-5FA7-9228-4170D87E9494")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreDataStatics
    {
        /// <summary>
        /// There are four creation forms: a JsonObject or a JSON string, each with or without an
        /// explicit ulong version.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreData Create(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData);
        global::WindowsUdk.Storage.CloudStoreData Create(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::Windows.Data.Json.JsonObject jsonData, ulong version);
        /// <summary>
        /// The string forms take raw JSON text instead of a parsed JsonObject.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString);
        global::WindowsUdk.Storage.CloudStoreData CreateForJsonString(global::WindowsUdk.Storage.CloudStoreDataId dataId, string jsonString, ulong version);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D274568A-F5EE-5FBB-83A8-DD86577E09AB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreStatics
    {
        /// <summary>
        /// Forms the same default-or-user pair as the restore statics, but returns CloudStore.
        /// </summary>
        global::WindowsUdk.Storage.CloudStore GetDefault();
        global::WindowsUdk.Storage.CloudStore GetForUser(global::Windows.System.User user);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FC447EB5-4665-5A8E-9014-FC914A5A9F1F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
    internal interface ICloudStoreStatics2
    {
        /// <summary>
        /// Both wait times are in milliseconds as uint, so each is capped at 4,294,967,295 ms,
        /// about 49.7 days. Initialization and operations get separate limits.
        /// </summary>
        global::WindowsUdk.Storage.CloudStore GetDefaultWithWaitTime(uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds);
        /// <summary>
        /// The per-user form takes the same two limits after the user.
        /// </summary>
        global::WindowsUdk.Storage.CloudStore GetForUserWithWaitTime(global::Windows.System.User user, uint initWaitTimeMilliSeconds, uint operationWaitTimeMilliSeconds);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("92FB1245-3AB9-5E4F-9BBE-CB6FD06582BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 65536u)]
    internal interface IExtraFolderPropertiesInfoFactory
    {
        /// <summary>
        /// Builds an ExtraFolderPropertiesInfo from the path of a root folder, given as a string.
        /// </summary>
        global::WindowsUdk.Storage.ExtraFolderPropertiesInfo CreateInstance(string rootFolderPath);
    }

    /// <summary>
    /// This interface declares no members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("49800C6D-9926-554A-AA40-C19C6775EF2D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.IStorageFileProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
    internal interface IStorageFileProvider
    {
    }
}
