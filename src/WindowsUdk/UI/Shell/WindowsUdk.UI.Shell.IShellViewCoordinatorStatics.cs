/*
 * Declares a static Windows Runtime interface that offers a second way to get a
 * ShellViewCoordinator for a ShellView, at the same ShellContract version as the factory form.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A80C3DF0-D5AA-5F92-AE7F-A69FD31A1B11")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    public interface IShellViewCoordinatorStatics
    {
        /// <summary>
        /// Unlike the factory's CreateInstance, this entry point is named for reporting visibility
        /// only.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellViewCoordinator CreateForReportVisibilityOnly(global::WindowsUdk.UI.Shell.ShellView view);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
