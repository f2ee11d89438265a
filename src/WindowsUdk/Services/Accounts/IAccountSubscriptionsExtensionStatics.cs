/*
 * Declares the projected statics interface for obtaining an AccountSubscriptionsExtension, either
 * the default one or one for a given Windows.System.User.
 */
namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("0FF97F2E-D020-58BB-A939-BC79BFAD160E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536u)]
    public interface IAccountSubscriptionsExtensionStatics
    {
        global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetDefault();
        /// <summary>
        /// Takes the user whose extension is wanted, in contrast to GetDefault above.
        /// </summary>
        global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetForUser(global::Windows.System.User user);
    }
}
