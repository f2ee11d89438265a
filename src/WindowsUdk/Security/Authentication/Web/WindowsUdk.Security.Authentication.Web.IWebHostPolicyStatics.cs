/*
 * Declares a projected WinRT statics interface with two synchronous bool checks. Each takes a uri
 * as a string and returns the native answer through the ABI helper type.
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
    [global::System.Runtime.InteropServices.Guid("FB5A72B7-3D03-5D77-9CEF-1DF0304A8E97")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.WebAuthContract), 131072u)]
    public interface IWebHostPolicyStatics
    {

        // Methods

        bool IsNavigationAllowed(string uri);
        /// <summary>
        /// The uri parameter is a string, not System.Uri, so a Uri instance has to be converted
        /// with ToString or AbsoluteUri first. ToString unescapes some characters while AbsoluteUri
        /// keeps them escaped, so the two can produce different text.
        /// </summary>
        bool IsWebcamAccessAllowed(string uri);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
