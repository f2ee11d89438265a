/*
 * An empty activation factory for the desktop visual extension, in DesktopVisualContract 1.0
 * (65536u). It declares no constructor arguments.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Because no constructor is declared, DesktopVisualExtension instances come from the
    /// GetDefault static.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("92749E19-7C45-5781-8460-70C0C265AAD9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    public interface IDesktopVisualExtensionFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
