/*
 * Declares the event arguments for a tab thumbnail request. The Tab and the RequestedSize are
 * read-only, a handler can set an image stream reference, and a deferral allows that image to be
 * supplied after asynchronous work.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("722F2C3E-6E00-5711-97ED-7FB378E51C25")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabThumbnailRequestedEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
        /// <summary>
        /// BitmapSize holds unsigned Width and Height values.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize RequestedSize { get; }
        global::WindowsUdk.UI.Shell.WindowTab Tab { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
