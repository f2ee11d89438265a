/*
 * Declares the internal statics interface for obtaining a CredUICoordinator, either for the
 * current view or for a window identified by a 64-bit id.
 */
namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0129B1FF-91B3-5E4E-B2EB-1B66F584F5B8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics))]
    internal interface ICredUICoordinatorStatics
    {
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForCurrentView();
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForWindow(ulong windowId);
    }
}
