/*
 * Declares the static Windows Runtime accessors that return a WindowTabManager, either for the
 * current view or for a given AppWindow.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("00BA2F00-455F-5DC6-9D85-FBA2EB0A76FD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabManagerStatics
    {
        global::WindowsUdk.UI.Shell.WindowTabManager GetForCurrentView();
        /// <summary>
        /// Takes a Windows.UI.WindowManagement.AppWindow object, not a raw window ID.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTabManager GetForAppWindow(global::Windows.UI.WindowManagement.AppWindow appWindow);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
