/*
 * Internal statics interface whose one method returns a LockWidgetManagerExtension, giving callers
 * a default instance without constructing one themselves.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("7BB99715-F0E7-5642-88FD-41446B6BC1EA")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ILockWidgetManagerExtensionStatics
    {
        global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension GetDefault();
    }
}
