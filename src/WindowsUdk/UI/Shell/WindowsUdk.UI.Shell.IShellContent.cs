/*
 * Declares the Windows Runtime interface IShellContent, whose one method passes the content a
 * ShellContentHost; warnings about members hiding inherited ones are silenced for this file.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5D64ACAB-F5FC-5D3A-AFB5-846EC1953B25")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellContent))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public interface IShellContent
    {
        /// <summary>
        /// The host arrives as frame; the method is void, so it returns nothing to the caller.
        /// </summary>
        void SetHost(global::WindowsUdk.UI.Shell.ShellContentHost frame);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
