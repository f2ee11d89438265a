/*
 * Declares a WinRT interface whose one method creates a search handler from a provider id. It also
 * declares three enums: a recent item's origin, its account kind and a profile photo size.
 * Attributes tie each type to the windowsudk metadata and a contract, and the interface routes its
 * calls through its ABI helper type.
 */
namespace WindowsUdk.Storage.Provider
{
    /// <summary>
    /// The Guid is the identity of this interface across the ABI, so changing it breaks the match
    /// with the native implementation.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DAB7FD60-FC8E-5833-8666-7DEC0797952D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 851968)]
    public interface IStorageProviderSyncRootManagerStatics2
    {
        /// <summary>
        /// Returns a plain object, so callers must cast it to whatever handler type they expect.
        /// </summary>
        object TryCreateSearchHandler(string providerId);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 262144)]
    public enum MicrosoftGraphRecentItemLocationOrigin
    {
        /// <summary>
        /// These explicit values cross the ABI as integers, so renumbering them would misread
        /// values from the native side.
        /// </summary>
        Local = 0,
        Cloud = 1,
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemUserAccountKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 131072)]
    public enum MicrosoftGraphRecentItemUserAccountKind
    {
        MSA = 0,
        AAD = 1,
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.Provider.ProfilePhotoSize>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 786432)]
    public enum ProfilePhotoSize
    {
        /// <summary>
        /// SizeLargest is 0, which is also the default of this enum, so an unset field asks for the
        /// largest size.
        /// </summary>
        SizeLargest = 0,
        Size48x48 = 1,
        Size64x64 = 2,
        Size96x96 = 3,
        Size120x120 = 4,
        Size240x240 = 5,
        Size360x360 = 6,
        Size432x432 = 7,
        Size504x504 = 8,
        Size648x648 = 9,
    }
}
