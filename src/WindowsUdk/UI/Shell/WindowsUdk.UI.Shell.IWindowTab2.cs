/*
 * Adds a single call to a window tab under ShellWindowTabContract 3.0 (196608u), through which the
 * tab's owner signals that a thumbnail is available.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("85CAD504-FB2D-52AC-B278-91650B660E01")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTab2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 196608u)]
    public interface IWindowTab2
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so it carries no thumbnail data and reports no
        /// result.
        /// </summary>
        void ReportThumbnailAvailable();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
