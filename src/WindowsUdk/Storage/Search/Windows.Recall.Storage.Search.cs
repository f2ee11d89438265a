/*
 * Declares WinRT bindings for search. Three separate statics interfaces report a PolarisStatus,
 * whether the current display language is supported and whether initial indexing has completed.
 * Another interface maps a search-result folder back to its search scope, and two enums hold the
 * status codes and a contract support flag. Each interface has its own Guid and ABI helper type,
 * so each is obtained and called on its own. The types share no state and need no call order.
 */
namespace WindowsUdk.Storage.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.Search.ContractVersionSupport>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 524288)]
    public enum ContractVersionSupport
    {
        /// <summary>
        /// The only member is 0, so default(ContractVersionSupport) already equals
        /// isWnfSupportPresent.
        /// </summary>
        isWnfSupportPresent = 0,
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("819E1699-04AC-592C-B381-414216CE8359")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 196608)]
    public interface IPolarisConfigurationStatics
    {
        /// <summary>
        /// The result is one of the PolarisStatus codes below; Allowed is 0, so a zero-initialized
        /// PolarisStatus also reads as Allowed.
        /// </summary>
        global::WindowsUdk.Storage.Search.PolarisStatus IsPolarisSupported();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9938355B-E513-5449-9903-2B1725BA32FD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 458752)]
    public interface IPolarisConfigurationStatics2
    {
        bool IsCurrentDisplayLanguageSupported();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8A35E03B-96F9-5B8E-AEF6-D78668A16CB3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 655360)]
    public interface IPolarisConfigurationStatics3
    {
        bool IsInitialIndexingCompleted();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("70C405F4-C1C7-52CF-B707-E7D603B63735")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.SearchContract), 65536)]
    public interface ISearchFolderHelperStatics
    {
        /// <summary>
        /// The scope comes back as an IStorageItem rather than an IStorageFolder, so callers must
        /// check its kind before treating it as a folder.
        /// </summary>
        global::Windows.Storage.IStorageItem GetSearchScopeFromSearchResultFolder(global::Windows.Storage.IStorageFolder searchFolder);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.Search.PolarisStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.PolarisContract), 196608)]
    public enum PolarisStatus
    {
        /// <summary>
        /// The values are fixed integers shared with the native side. A cast from an integer
        /// outside 0 to 20 still yields a PolarisStatus that matches no name, so a switch over it
        /// needs a default branch.
        /// </summary>
        Allowed = 0,
        DisabledByUser = 1,
        PackageRegistrationFailed = 2,
        DisabledDueToPerUserCatalog = 3,
        DisabledDueToServiceHostUnavailability = 4,
        DisabledAsNotArm64 = 5,
        DisabledAsCapableNpuNotPresent = 6,
        FailedToCreateDBPath = 7,
        DBCorrupted = 8,
        DisabledDueToServiceHostDisablement = 9,
        DisabledAsMemoryRequirementsNotMet = 10,
        DisabledAsDiskRequirementsNotMet = 11,
        DisabledAsESSSupportNotPresent = 12,
        DisabledAsNotReady = 13,
        IndexingConfigValidated = 14,
        PackageDownloadInProgress = 15,
        PackageDownloadFailed = 16,
        StatusCheckInProgress = 17,
        PackageRegistrationCheckInProgress = 18,
        DisabledAsEncryptionKeyCouldNotBeCreated = 19,
        DisabledDueToTemporaryCommercialControl = 20,
    }
}
