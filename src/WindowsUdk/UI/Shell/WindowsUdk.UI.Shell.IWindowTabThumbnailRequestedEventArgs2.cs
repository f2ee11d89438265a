/*
 * Adds one read-only flag to a window tab's thumbnail-requested event arguments, under
 * ShellWindowTabContract 3.0 (196608u = 3 × 65536).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C0160B78-FAE8-576C-AD4F-D894D0BC44A8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 196608u)]
    public interface IWindowTabThumbnailRequestedEventArgs2
    {
        /// <summary>
        /// Read-only, so a handler can read it to choose its response but cannot change it.
        /// </summary>
        bool IsCompositedOnWindow { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
