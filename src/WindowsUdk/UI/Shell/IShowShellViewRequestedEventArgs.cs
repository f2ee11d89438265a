/*
 * Declares the arguments for a request to show a shell view: the view and its options, a settable
 * Result, and a deferral for asynchronous handling.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("57FF4607-D238-5438-9D49-6253B5DA89B0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072)]
    public interface IShowShellViewRequestedEventArgs
    {
        // Methods
        global::Windows.Foundation.Deferral GetDeferral();
        // Properties
        global::WindowsUdk.UI.Shell.ShowShellViewOptions Options { get; }
        /// <summary>
        /// Result is the only settable member. Handlers write it to answer the request, and a
        /// deferral allows that after the handler returns.
        /// </summary>
        bool Result { get; set; }
        global::WindowsUdk.UI.Shell.ShellView View { get; }
    }
}
#nullable restore
