/*
 * Declares a read-only view of a copilot window, exposing a flag for third-party chat provider
 * support and a version info object. Its contract version is 65536, which is 1 << 16.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2A8BEA8E-05FC-5616-A00F-BEC678626B82")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindowContract), 65536u)]
    public interface IWindowsCopilotWindow
    {
        bool IsThirdPartyChatProviderSupported { get; }
        /// <summary>
        /// Like the support flag, Version has no setter, so callers can only read it.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo Version { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
