/*
 * Adds a second ModalDialog factory method that targets a shell host component, under
 * ShellContentContract 2.0 (131072u = 2 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// A separate statics interface, so callers need contract 2.0 to use it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("87286DDA-7380-55CB-8A84-D5AF4EFFB92B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 131072u)]
    public interface IModalDialogStatics2
    {
        /// <summary>
        /// Takes an owner WindowId, a component id string and a ValueSet of context. The dialog is
        /// chosen by component id alone, unlike the extension form.
        /// </summary>
        global::WindowsUdk.UI.Shell.ModalDialog CreateForShellHostComponent(global::Windows.UI.WindowId ownerWindow, string componentId, global::Windows.Foundation.Collections.ValueSet context);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
