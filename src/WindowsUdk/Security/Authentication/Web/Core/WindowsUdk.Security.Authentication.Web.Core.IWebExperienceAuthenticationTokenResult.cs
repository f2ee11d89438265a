/*
 * Declares a projected WinRT interface of six read-only properties. It adds a
 * Windows.Web.Http.HttpMethod and a Key and Value string pair to the ExtendedError, ResultUrl and
 * Succeeded members also found on IWebExperienceAuthenticationResult.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Contract version 65536u is 1.0. ExtendedError is projected from a native HRESULT into a
    /// System.Exception.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F3D11D91-B407-5E58-B29B-5DEEF49CE743")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationTokenResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 65536u)]
    public interface IWebExperienceAuthenticationTokenResult
    {

        // Properties

        global::System.Exception ExtendedError { get; }
        /// <summary>
        /// HttpMethod here is the Windows.Web.Http class, not System.Net.Http.HttpMethod, so it
        /// cannot be handed to System.Net.Http APIs directly. Its Method string can be used to
        /// build one.
        /// </summary>
        global::Windows.Web.Http.HttpMethod HttpMethod { get; }
        string Key { get; }
        string ResultUrl { get; }
        bool Succeeded { get; }
        /// <summary>
        /// Key and Value are separate getters, and each is a call through the ABI helper type.
        /// </summary>
        string Value { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
