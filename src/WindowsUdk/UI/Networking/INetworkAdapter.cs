/*
 * Represents one network adapter. Callers can rename, enable or disable it, read its properties,
 * and get or replace its static IP settings for each address family.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("86F47E47-CD3F-52DB-B9F0-546EA509070C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkAdapter))]
    public interface INetworkAdapter
    {
        void Rename(string newName);
        void Enable();
        void Disable();
        bool IsIPEnabled
        {
            get;
        }
        global::System.Guid NetworkInterfaceId
        {
            get;
        }
        global::WindowsUdk.UI.Networking.AdapterProperties GetProperties();
        /// <summary>
        /// Takes an IpFamily, so IPv4 and IPv6 settings are fetched separately.
        /// SetStaticIpConfiguration takes no family argument, while StaticIpConfiguration has its
        /// own IpFamily property.
        /// </summary>
        global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily);
        void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration);
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
