/*
 * Declares the static interface of ShellHostManagerExtension; that class's static GetDefault calls
 * through an activation factory fetched for this interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FBBEBD0A-DB27-5D30-AEAD-5D6E444F7E7C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public interface IShellHostManagerExtensionStatics
    {
        /// <summary>
        /// Returns a ShellHostManagerExtension and takes no argument.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellHostManagerExtension GetDefault();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
