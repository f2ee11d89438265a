/*
 * Declares projected interfaces for the taskbar flyout, layout and manager, for the search box
 * appearance factories, and for the dashboard extension. The statics interfaces provide
 * class-level accessors such as Current and GetDefault, which are reached through each class's
 * activation factory instead of a constructor. The empty factory interfaces add no callable
 * members and are identified only by their IIDs.
 */
namespace WindowsUdk.UI.Shell
{

    /// <summary>
    /// 1114112u is TaskbarContract 17.0, so VisibilityChanged came well after the 1.0 flyout
    /// members.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 1114112u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0E2E65D2-E236-5F60-9A96-A1352C3FF515")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout2))]
    public interface ITaskbarFlyout2
    {
        /// <summary>
        /// The sender is the flyout itself; the args are typed object, so handlers read the
        /// flyout's state instead of taking it from the args.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object> VisibilityChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4472FE8B-F3B1-5CC9-81C1-76F8C3388AAB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayoutStatics))]
    public interface ITaskbarLayoutStatics
    {
        /// <summary>
        /// Read-only class-level accessor; callers get the layout through the class instead of
        /// constructing one.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarLayout Current { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("37457C7C-4745-5812-A9B2-38C92C8C864F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics))]
    public interface ITaskbarManagerStatics
    {
        /// <summary>
        /// Class-level accessor gated by ShellContract rather than TaskbarContract.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarManager GetDefault();
    }

    /// <summary>
    /// Declares no members, so this factory offers no parameterized constructor; only its IID and
    /// contract version identify it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C23B6A90-7172-59B3-8CF0-DB86615A2964")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceFactory))]
    public interface ITaskbarSearchBoxAppearanceFactory
    {
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DF7783EA-AFB0-56A1-818E-94733B211594")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceFactory))]
    public interface ITaskbarSearchBoxInputAppearanceFactory
    {
    }
}
namespace WindowsUdk.UI.Shell.Dashboard
{
    /// <summary>
    /// Empty like the search box factories; DashboardExtension objects are obtained through
    /// GetDefault in IDashboardExtensionStatics below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Dashboard.DashboardContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E00D33C1-5155-5603-960F-37D2683EEA97")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionFactory))]
    public interface IDashboardExtensionFactory
    {
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Dashboard.DashboardContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9BF3DAD7-3793-52D3-ABC1-8C291F162EB4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtensionStatics))]
    public interface IDashboardExtensionStatics
    {
        global::WindowsUdk.UI.Shell.Dashboard.DashboardExtension GetDefault();
    }
}
