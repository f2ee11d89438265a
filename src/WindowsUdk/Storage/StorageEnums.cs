/*
 * Defines the status and option enums used by the cloud store and cloud restore types, and the
 * ICloudRestore interface that reports restore status. The enums marked Flags use uint and
 * power-of-two members so that values combine bitwise. The other enums are plain single choices.
 */
namespace WindowsUdk.Storage
{

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudDataRestoreStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
public enum CloudDataRestoreStatus
{
    /// <summary>
    /// Zero is the default of an unset field, so an uninitialized status reads as ProfileNotFound.
    /// </summary>
    ProfileNotFound = 0,
    InProgress = 1,
    Completed = 2,
    Failure = 3,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreDataChangeOrigin>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
public enum CloudStoreDataChangeOrigin
{
    /// <summary>
    /// Local is the zero value and therefore the default of an unset origin.
    /// </summary>
    Local = 0,
    Cloud = 1,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreDataDisposition>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
public enum CloudStoreDataDisposition
{
    /// <summary>
    /// Normal is the zero value and therefore the default of an unset disposition.
    /// </summary>
    Normal = 0,
    Default = 1,
    Deleted = 2,
}

/// <summary>
/// Each member is a single bit, so members combine: LocalOnly | IncludeDeletedData is 1 + 4 = 5,
/// and None (0) means no options are set.
/// </summary>
[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreDataOptions>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
public enum CloudStoreDataOptions : uint
{
    None = 0,
    LocalOnly = 1,
    AllowUpdate = 2,
    IncludeDeletedData = 4,
    RestoreDataLocalOnly = 8,
    DownloadFallbackToCache = 16,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreDataUpdatePriority>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536u)]
public enum CloudStoreDataUpdatePriority
{
    /// <summary>
    /// Default is 0, so an unset priority reads as Default.
    /// </summary>
    Default = 0,
    High = 1,
    Opportunistic = 2,
    Low = 3,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 327680u)]
public enum CloudStoreStatus
{
    Local = 0,
    Remote = 1,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreSyncSetting>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
public enum CloudStoreSyncSetting
{
    /// <summary>
    /// Enabled is 0, and each nonzero member names a different reason sync is disabled.
    /// </summary>
    Enabled = 0,
    DisabledByUser = 1,
    DisabledByPolicy = 2,
    DisabledStrongAuthenticationRequired = 3,
}

/// <summary>
/// Both bits can be set together: SaveImmediate | NotifyImmediate gives 3.
/// </summary>
[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 524288u)]
public enum CloudStoreSyncSettingSaveOptions : uint
{
    None = 0,
    SaveImmediate = 1,
    NotifyImmediate = 2,
}

/// <summary>
/// Several states can hold at once because each has its own bit. For example, Encrypted |
/// AllDataProtected is 16 + 64 = 80, and Locked (512) is the highest bit used.
/// </summary>
[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.FullVolumeEncryptionStates>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 589824u)]
public enum FullVolumeEncryptionStates : uint
{
    None = 0,
    BitLockerComponentNotPresent = 1,
    Initialized = 2,
    Encrypting = 4,
    Decrypting = 8,
    Encrypted = 16,
    Decrypted = 32,
    AllDataProtected = 64,
    Suspended = 128,
    InEncryptOnWritePhase = 256,
    Locked = 512,
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9405E9AB-5AE6-56D0-AF6F-D713D55BD166")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.ICloudRestore))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072u)]
public interface ICloudRestore
{
    /// <summary>
    /// The current restore progress as a single CloudDataRestoreStatus value.
    /// </summary>
    global::WindowsUdk.Storage.CloudDataRestoreStatus Status { get; }
    /// <summary>
    /// Yields the restored device profile as CloudStoreData once the operation completes.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> GetCurrentRestoredDeviceProfileAsync();
}
}
