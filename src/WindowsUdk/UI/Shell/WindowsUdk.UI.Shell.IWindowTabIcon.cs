/*
 * Declares IWindowTabIcon, a Windows Runtime interface with no members; it carries only its
 * interface ID, helper type and ShellWindowTabContract value 131072, which reads as 2.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B2C45ADF-8E27-5232-9B9D-3D9106E117C4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabIcon))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabIcon
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
