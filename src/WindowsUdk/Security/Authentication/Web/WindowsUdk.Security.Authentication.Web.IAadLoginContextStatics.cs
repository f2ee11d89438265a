/*
 * Declares a projected WinRT statics interface with two asynchronous members. One is an action
 * that takes three strings: username, refreshToken and scenarioData. The other is an operation
 * that takes no arguments and yields a Windows.Foundation.Collections.IPropertySet.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8B12F742-5480-54B8-BCE1-139FF7751035")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.WebAuthContract), 131072u)]
    public interface IAadLoginContextStatics
    {

        // Methods

        global::Windows.Foundation.IAsyncAction SetUserScenarioDataAsync(string username, string refreshToken, string scenarioData);
        /// <summary>
        /// IPropertySet maps string keys to object values, so the caller must cast each value to
        /// its expected type. SetUserScenarioDataAsync returns an IAsyncAction, which has no result
        /// and signals only completion or failure.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetQueryParamsAsync();

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
