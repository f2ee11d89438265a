/*
 * Declares a read-only WinRT view of a web account with three string getters, marshalled through
 * the named ABI helper type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("91AA4196-9675-5544-8ABC-B39E3B2A70D6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.IWebAccount))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.CredentialsContract), 65536u)]
    public interface IWebAccount
    {
        /// <summary>
        /// None of the three properties has a setter, so callers can read these values through this
        /// interface but cannot change them.
        /// </summary>
        string AccountId { get; }
        string FlowToken { get; }
        string Username { get; }
    }
}
