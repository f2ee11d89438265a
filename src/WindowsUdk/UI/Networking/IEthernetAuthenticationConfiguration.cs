/*
 * Describes an editable Ethernet EAP authentication setup. Single values are read and written as
 * properties, while the two list properties are read-only and grow only through their Add methods.
 * The whole object can be written to a JSON string with ToJson and loaded back with LoadFromJson.
 */
#pragma warning disable CS1734
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("60555568-8F91-553E-B961-E53368769B77")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEthernetAuthenticationConfiguration))]
    public interface IEthernetAuthenticationConfiguration
    {
        /// <summary>
        /// InnerMethodIndexes has no setter, and no removal member is declared. This method is
        /// therefore the interface's one direct way to add an index.
        /// </summary>
        void AddInnerMethodIndex(int index);
        /// <summary>
        /// ServerHashes is likewise read-only and is filled one string at a time through this
        /// method.
        /// </summary>
        void AddServerHash(string hash);
        string ToJson();
        void LoadFromJson(string json);
        string AnonymousIdentity
        {
            get;
            set;
        }
        bool Enabled
        {
            get;
            set;
        }
        global::System.Collections.Generic.IReadOnlyList<int> InnerMethodIndexes
        {
            get;
        }
        int OuterMethodIndex
        {
            get;
            set;
        }
        global::System.Collections.Generic.IReadOnlyList<string> ServerHashes
        {
            get;
        }
        string ServerNames
        {
            get;
            set;
        }
        global::WindowsUdk.UI.Networking.EthernetEapProfileType Type
        {
            get;
            set;
        }
        /// <summary>
        /// Takes the EthernetAuthenticationConfiguration class rather than object, so it sits
        /// beside object.Equals rather than replacing it.
        /// </summary>
        bool Equals(global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration configuration);
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
