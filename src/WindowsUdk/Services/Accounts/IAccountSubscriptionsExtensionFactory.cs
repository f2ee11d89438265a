/*
 * Declares the projected factory interface for AccountSubscriptionsExtension; it defines no
 * members, so it carries only its GUID, ABI helper type and contract attributes.
 */
namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("14EA571C-FF1F-5C43-B912-647E588F98DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536u)]
    public interface IAccountSubscriptionsExtensionFactory
    {
    }
}
