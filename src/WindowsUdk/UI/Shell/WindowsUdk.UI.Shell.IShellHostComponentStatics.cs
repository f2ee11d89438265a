/*
 * Declares the static members of ShellHostComponent as a Windows Runtime interface: two ways to
 * get a component, either from a component ID or from a XAML extension's category, ID and control
 * name.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4280E929-B29C-58AA-ACAF-30DE190F1156")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostComponentStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 131072u)]
    public interface IShellHostComponentStatics
    {
        global::WindowsUdk.UI.Shell.ShellHostComponent Create(string componentId);
        /// <summary>
        /// Takes three strings where Create takes one, in the order category, extension ID, control
        /// name.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellHostComponent CreateForXamlExtension(string extensionCategory, string extensionId, string controlName);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
