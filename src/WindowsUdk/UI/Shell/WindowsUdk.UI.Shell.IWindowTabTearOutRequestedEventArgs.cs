/*
 * Declares the event arguments for a tab tear-out request: a read-only Tab, a settable ulong
 * WindowId and a deferral. Its contract version is 327680, which is 5 << 16, while most tab
 * interfaces here give 131072, which is 2 << 16.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("80426C8C-5347-504F-8D50-A82464E39682")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 327680u)]
    public interface IWindowTabTearOutRequestedEventArgs
    {
        global::WindowsUdk.UI.Shell.WindowTab Tab { get; }
        /// <summary>
        /// Under the usual Windows.Foundation.Deferral pattern, the handler calls Complete on the
        /// returned deferral once its asynchronous work ends.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        ulong WindowId { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
