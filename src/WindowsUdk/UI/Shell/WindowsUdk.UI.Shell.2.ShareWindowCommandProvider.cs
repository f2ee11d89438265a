/*
 * Declares projected WinRT interfaces for sharing a window. The base interface fetches the current
 * ShareWindowCommand asynchronously, invokes it, exposes an icon and a shareable flag, and raises
 * Changed. Changed passes object args, so handlers read state back from the sender. A separate
 * contract-4.0 interface adds a window-sharing flag.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider))]
    [global::System.Runtime.InteropServices.Guid("8BD1552A-9347-5EA3-9C8E-B570B16B2B73")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536)]
    public interface IShareWindowCommandProvider
    {
        // Methods
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShareWindowCommand> GetCommandAsync();
        void InvokeCurrentCommand();
        // Properties
        global::Windows.Storage.Streams.IRandomAccessStreamReference AppSourceIcon { get; }
        bool IsShareable { get; }
        // Events
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShareWindowCommandProvider, object> Changed;
    }

    /// <summary>
    /// ContractVersion keeps the major version in the high 16 bits, so 262144 is 4 &lt;&lt; 16
    /// (version 4.0), against 65536 (1.0) for the base interface; a caller needing IsWindowSharing
    /// must obtain this second interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShareWindowCommandProvider2))]
    [global::System.Runtime.InteropServices.Guid("07C5D409-008D-56D7-99D4-687203E12E32")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144)]
    public interface IShareWindowCommandProvider2
    {
        // Properties
        bool IsWindowSharing { get; }
    }
}
#nullable restore
