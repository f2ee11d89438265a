/*
 * Describes a certificate for display and selection. It carries name, issuer and subject text, a
 * details string, a validity window as DateTimeOffset values, a password-protection flag and the
 * raw Hash bytes.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("87BE6D61-C59C-54E7-A0E6-7E76DFE54867")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfo))]
    public interface INetworkUICertificateInfo
    {
        string CertificateDetails
        {
            get;
        }
        string CertificateName
        {
            get;
        }
        /// <summary>
        /// Hash is a byte array, and == compares array references, so matching certificates needs a
        /// content comparison such as SequenceEqual.
        /// </summary>
        byte[] Hash
        {
            get;
        }
        bool IsPasswordProtected
        {
            get;
        }
        string IssuedBy
        {
            get;
        }
        string IssuedTo
        {
            get;
        }
        /// <summary>
        /// ValidFrom and ValidTo carry offsets, and DateTimeOffset comparisons use the UTC instant,
        /// so compare them directly rather than by their local clock fields.
        /// </summary>
        global::System.DateTimeOffset ValidFrom
        {
            get;
        }
        global::System.DateTimeOffset ValidTo
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
