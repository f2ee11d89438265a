/*
 * Declares the contracts between a shell host and the view controllers it holds. The host
 * extension accepts a read-only list of IShellHostViewController through AddControllers and has a
 * parameterless Start. Each controller's Initialize receives an IShellHostServices, which takes
 * visibility reports keyed by a view id string. The same services object hands out UI-thread
 * services, carrying a DispatcherQueue, for given threading properties. Controllers also expose a
 * ViewId and accept lifecycle states.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// All four interfaces here declare ShellHostManagerContract with the same value 1, so they
    /// belong to one contract version and none extends another.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtension))]
    [global::System.Runtime.InteropServices.Guid("95C6AFD7-90E0-55F8-9F8C-275275E310EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1)]
    public interface IShellHostManagerExtension
    {
        // Methods
        void AddControllers(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController> controllers);
        /// <summary>
        /// Start takes no input and returns nothing, so the projection surfaces a failing call as
        /// an exception rather than a result.
        /// </summary>
        void Start();
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostServices))]
    [global::System.Runtime.InteropServices.Guid("1BA72747-DC73-59E7-8361-6E36D27E7651")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1)]
    public interface IShellHostServices
    {
        // Methods
        void ReportVisibilityChange(string viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state);
        /// <summary>
        /// The return type is the runtime class ShellHostUIThreadServices, not the
        /// IShellHostUIThreadServices interface declared below; a DispatcherQueue, as its
        /// Dispatcher, queues work onto the thread it belongs to.
        /// </summary>
        global::WindowsUdk.UI.Shell.ShellHostUIThreadServices GetUIThreadServicesForView(global::WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServices))]
    [global::System.Runtime.InteropServices.Guid("C1EF316B-ED41-551B-98B9-C5566BE8CA1E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1)]
    public interface IShellHostUIThreadServices
    {
        // Properties
        global::Windows.System.DispatcherQueue Dispatcher { get; }
    }

    /// <summary>
    /// The Guid is the interface identity used to query the native object, so the helper type and
    /// native side both depend on it being unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellHostViewController))]
    [global::System.Runtime.InteropServices.Guid("BA4A67F8-FA35-53C3-8DDE-8A7896A9FDA4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1)]
    public interface IShellHostViewController
    {
        // Methods
        void Initialize(global::WindowsUdk.UI.Shell.IShellHostServices services);
        void SetLifecycleState(global::WindowsUdk.UI.Shell.ShellHostViewLifecycleState state);
        // Properties
        string ViewId { get; }
    }
}
#nullable restore
