/*
 * Declares a projected WinRT interface of four read-only properties, each fetched through the ABI
 * helper type. They are an Action of type WebExperienceAuthenticationProgressAction, two
 * string-to-string dictionaries and a Url string.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Contract version 65536u is 1 &lt;&lt; 16 (1.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AFB56649-C9D6-5988-8C82-24316270B1C8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationProgress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 65536u)]
    public interface IWebExperienceAuthenticationProgress
    {

        // Properties

        global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgressAction Action { get; }
        /// <summary>
        /// Both dictionaries are projected as WinRT map views, so they are read-only to the caller.
        /// Indexing a missing key throws KeyNotFoundException, which TryGetValue avoids.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> ContextParams { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> PrivateProperties { get; }
        /// <summary>
        /// Url is a plain string rather than System.Uri, so any parsing falls to the caller, and
        /// Uri.TryCreate avoids an exception on text that does not parse.
        /// </summary>
        string Url { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
