/*
 * Declares the read-only event data for a shell view visibility change: which ShellView changed
 * and its new ViewVisibility.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
[ContractVersion(typeof(ShellContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("53750864-F339-545E-B04F-CB014DD24CDD")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IViewVisibilityChangedEventArgs))]
public interface IViewVisibilityChangedEventArgs
{
    ShellView View { get; }

    ViewVisibility Visibility { get; }
}
}
