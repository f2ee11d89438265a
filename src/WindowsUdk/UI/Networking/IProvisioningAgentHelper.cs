/*
 * Declares a Windows Runtime interface whose calls are marshalled through the ABI helper type
 * named in its attributes. It exposes a method taking an XML string, a method returning a string,
 * three read-only string properties and a read-only list of WifiProfileInfo.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("9E1E382D-8CED-59B6-B3A6-DDC0505E3DDD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IProvisioningAgentHelper))]
    public interface IProvisioningAgentHelper
    {
        void SetProvisioningXml(string xml);
        string Provision();
        string CarrierId
        {
            get;
        }
        string ProvisioningSignature
        {
            get;
        }
        string SubscriberId
        {
            get;
        }
        /// <summary>
        /// Callers cannot add or remove entries through this list, and the property has no setter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo> WiFiProfileInfos { get; }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
