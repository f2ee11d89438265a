/*
 * Declares the static creation method that builds a PeopleIconManagerExtension from an expiration
 * time and a cache folder path, under PeopleIconManagerContract version 1.0 (65536).
 */
namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("0641D890-B305-597F-AD73-6E112B5ACA56")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public interface IPeopleIconManagerExtensionStatics
    {
        global::WindowsUdk.System.People.PeopleIconManagerExtension CreateForCacheLocation(global::System.DateTimeOffset expirationTime, string cacheFolderPath);
    }
}
