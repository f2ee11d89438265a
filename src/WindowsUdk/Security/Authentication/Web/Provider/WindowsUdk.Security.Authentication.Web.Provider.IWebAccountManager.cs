/*
 * Declares a projected WinRT interface of four asynchronous per-user operations, each taking a
 * Windows.System.User. One yields a property set, one a bool and one a UserOnboardingStage. The
 * last also takes a WebAccount and four strings and yields a WebExperienceAuthenticationResult.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Contract version 65536u is 1 &lt;&lt; 16 (1.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C667165C-33AA-5451-808C-F5152EFB8089")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Provider.WebProviderContract), 65536u)]
    public interface IWebAccountManager
    {

        // Methods

        global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetContextParametersForUserAsync(global::Windows.System.User user);
        /// <summary>
        /// Each IAsyncOperation result can be read only after completion, through await or
        /// GetResults. Awaiting rethrows the error of a failed operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> IsWindowsHelloContainerCreationDisabledForUserAsync(global::Windows.System.User user);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage> GetOnboardingStageAsync(global::Windows.System.User user);

        /// <summary>
        /// The webAccount parameter is WindowsUdk.Security.Credentials.WebAccount, a different type
        /// from the Windows.Security.Credentials.WebAccount used by
        /// IWebAuthenticationCoreManagerStatics. The four trailing parameters are all strings, so
        /// swapping two of them still compiles, and named arguments guard against that.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> AssociateAccountForUserAsync(global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey);
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
