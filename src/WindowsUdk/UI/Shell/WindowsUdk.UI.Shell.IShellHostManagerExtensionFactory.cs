/*
 * Declares an empty Windows Runtime factory interface for ShellHostManagerExtension; with no
 * members, it carries only its interface ID, its helper type and its place in
 * ShellHostManagerContract.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0BCC1AE6-29E1-57F4-B077-E9248B84890F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public interface IShellHostManagerExtensionFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
