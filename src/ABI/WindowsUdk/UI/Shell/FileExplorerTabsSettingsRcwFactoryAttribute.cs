/*
 * Supplies a factory that turns an incoming IInspectable into a managed FileExplorerTabsSettings
 * by giving that inspectable's ObjRef to the class's constructor.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerTabsSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.FileExplorerTabsSettings(inspectable.ObjRef);
        }
    }
}
