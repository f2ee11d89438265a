/*
 * Holds a static that creates a ModalDialog owned by a window. It targets a XAML extension by
 * category, id and control name, and passes a ValueSet of input. It belongs to
 * ShellContentContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// These members are reached through the ModalDialog activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DA087BF3-6019-53F1-89A7-FD2876C8D141")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public interface IModalDialogStatics
    {
        /// <summary>
        /// ownerWindow is a WindowId, not a window object. The three strings pick the XAML
        /// extension and control, and inputContext passes key/value data to it in a ValueSet.
        /// </summary>
        global::WindowsUdk.UI.Shell.ModalDialog CreateForXamlExtension(global::Windows.UI.WindowId ownerWindow, string targetXamlExtensionCategory, string targetXamlExtensionId, string targetControlName, global::Windows.Foundation.Collections.ValueSet inputContext);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
