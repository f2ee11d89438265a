/*
 * Declares the Windows Runtime factory whose CreateInstance builds a ShellViewCoordinator from a
 * ShellView.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The contract value 131072 is 2 shifted left by 16, which reads as ShellContract 2.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BB8446E1-05D0-5510-80DD-96E9EBD9E006")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    public interface IShellViewCoordinatorFactory
    {
        /// <summary>
        /// A ShellView argument is required; no parameterless form is declared.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewCoordinator CreateInstance(global::WindowsUdk.UI.Shell.ShellView view);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
