/*
 * Declares a projected WinRT statics interface with two asynchronous lookups and one synchronous
 * comparison. Both lookups yield a Windows.Security.Credentials.WebAccount: one takes no arguments
 * and the other takes a Windows.System.User. The comparison is an Equals that takes two WebAccount
 * objects.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FB649C68-E3AB-5DA4-BE06-911E56ECBA4F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 131072u)]
    public interface IWebAuthenticationCoreManagerStatics
    {

        // Methods

        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountAsync();
        /// <summary>
        /// This form differs from FindSignInAccountAsync only by its User argument. Both results
        /// arrive through IAsyncOperation and can be read only after completion.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountForUserAsync(global::Windows.System.User user);
        /// <summary>
        /// This Equals takes two WebAccount parameters, so it is an ordinary interface method. It
        /// is neither an override of object.Equals(object) nor the static object.Equals(object,
        /// object).
        /// </summary>
        bool Equals(global::Windows.Security.Credentials.WebAccount a, global::Windows.Security.Credentials.WebAccount b);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
