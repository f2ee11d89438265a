/*
 * Declares an empty Windows Runtime factory interface for ShellHostUIThreadServices; with no
 * members, it carries only its interface ID, helper type and place in ShellHostManagerContract.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The helper type named below links this interface to its native marshaling code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("35C7FBD4-F2D1-54E6-A384-0872993746FE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public interface IShellHostUIThreadServicesFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
