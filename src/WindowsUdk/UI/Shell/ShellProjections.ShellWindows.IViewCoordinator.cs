/*
 * Declares the interface that coordinates shell views. It has three methods that each take a
 * ShellView plus an option or state value, and three events with ViewCoordinator as the sender and
 * specific event-args classes.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
[ContractVersion(typeof(ShellContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("C9922B6E-4AB8-5B7E-B531-6128A327E567")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IViewCoordinator))]
public interface IViewCoordinator
{
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs> HideViewRequested;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs> TakeFocusRequested;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs> ViewVisibilityChanged;
    /// <summary>
    /// Each method has an event of a similar name: RequestTakeFocus with TakeFocusRequested,
    /// RequestHideView with HideViewRequested, ReportVisibility with ViewVisibilityChanged.
    /// </summary>
    void RequestTakeFocus(ShellView view, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection navigationDirection);

    void ReportVisibility(ShellView view, ViewVisibility visibility);

    void RequestHideView(ShellView view, HideViewBehaviorOptions hideViewBehavior);
}
}
