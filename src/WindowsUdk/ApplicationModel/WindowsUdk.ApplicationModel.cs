/*
 * Projects the application-model view and lifecycle interfaces as Windows Runtime types. A statics
 * interface hands out the ApplicationView for the calling view or hides a view by id. The view
 * interfaces carry the per-view calls, and a lifecycle statics interface holds one activation
 * call. Each GUID is the interface's IID, and each contract version sets when that member set
 * exists.
 */
namespace WindowsUdk.ApplicationModel
{
    /// <summary>
    /// Version 1u splits as major 0, minor 1 under the high-16/low-16 encoding, and it names a
    /// different contract from the application-model interfaces below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4EDF711F-9ABB-5B81-BFE3-AAEE19EB11B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.IAppLifecycleManagementStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.AppLifecycleManagementContract), 1u)]
    public interface IAppLifecycleManagementStatics
    {
        void CompleteActivation();
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1FDCD4B4-1661-5229-A99A-2ECA2EEF9424")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.IApplicationView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.ApplicationModelContract), 65536u)]
    public interface IApplicationView
    {
        void PositionView(int x, int y);
        void SetViewBackgroundTransparency(bool transparentBackground);
        /// <summary>
        /// ZBand defines only AboveAppWindows = 0, which is also default(ZBand).
        /// </summary>
        void SetViewZBand(global::WindowsUdk.ApplicationModel.ZBand zBand);
        void ShowAndTakeForeground();
        void ReturnForeground();
        void SetTemporaryShellExperienceId(string experienceId);
        void Hide();
        void ReportInitialized();
    }
    /// <summary>
    /// Split out at contract version 3.0 (196608 = 3 &lt;&lt; 16) instead of being appended to
    /// IApplicationView at 1.0 (65536 = 1 &lt;&lt; 16). A published Windows Runtime interface keeps
    /// its IID and member list fixed, so later members go into a new interface with its own GUID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EA7FC066-79F2-5AA4-9F10-8C091B917DB7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.IApplicationView2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.ApplicationModelContract), 196608u)]
    public interface IApplicationView2
    {
        void SetAtlasSizeHint(uint width, uint height);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("30D246BD-4C02-5424-98AB-A4BBFFCFB370")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.IApplicationViewStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.ApplicationModelContract), 65536u)]
    public interface IApplicationViewStatics
    {
        void HideView(int viewId);
        global::WindowsUdk.ApplicationModel.ApplicationView GetForCurrentView();
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.ZBand>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.ApplicationModelContract), 65536u)]
    public enum ZBand : int
    {
        /// <summary>
        /// The 0 is pinned explicitly, so adding or reordering members cannot shift it.
        /// </summary>
        AboveAppWindows = 0,
    }
}
