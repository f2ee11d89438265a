/*
 * Lets CsWinRT wrap an incoming IInspectable as a FileExplorerTabsController by handing the
 * inspectable's ObjRef to that class's constructor.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerTabsControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.FileExplorerTabsController(inspectable.ObjRef);
        }
    }
}
