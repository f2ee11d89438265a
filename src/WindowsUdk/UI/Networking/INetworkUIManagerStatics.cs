/*
 * Declares the static Create factory for NetworkUIManager. It is internal, so it is visible only
 * inside this assembly. Its Guid is written in lowercase, which parses the same as uppercase.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("6a3f08db-dfcc-5b86-9e20-6570ed34d319")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerStatics))]
    internal interface INetworkUIManagerStatics
    {
        /// <summary>
        /// elementKinds is an IEnumerable, which is how a Windows Runtime iterable appears in C#,
        /// so any sequence of NetworkUIElementKind values can be passed.
        /// </summary>
        global::WindowsUdk.UI.Networking.NetworkUIManager Create(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.NetworkUIElementKind> elementKinds, global::WindowsUdk.UI.Networking.RadioManagementMode setRadioManagementMode);
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
