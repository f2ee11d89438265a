/*
 * Declares projected interfaces for a snap-layout manager and a snap-layout picker. A statics
 * interface reports support and returns a manager for a DisplayRegion. The manager exposes that
 * region and a snapped-windows policy, and snaps one window by ulong id. Contract 2.0 adds a
 * work-area Rect, a dragging event and a boundary reset, and contract 3.0 adds snapping several
 * windows as parallel arrays. The picker exposes a XAML FrameworkElement with dismiss, show, hide
 * and hide-completed members, and a launch target holds a settable placement Rect.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// At 262144 (4.0) this is the newest contract version among these interfaces, and Placement is
    /// the only settable property among them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLaunchTarget))]
    [global::System.Runtime.InteropServices.Guid("FBC816CE-0932-55BF-BD89-E96F675F3F83")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 262144)]
    public interface ISnapLaunchTarget
    {
        // Properties
        global::Windows.Foundation.Rect Placement { get; set; }
    }

    /// <summary>
    /// Under #nullable enable the Rect[]? annotation marks snapAssistPositions as accepting null,
    /// while windowPosition is a Rect struct and so is always supplied.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager))]
    [global::System.Runtime.InteropServices.Guid("FA97DBB2-C98B-53AA-83DB-6FD7B3E716EB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536)]
    public interface ISnapLayoutManager
    {
        global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy MaximumSnappedWindowsPolicy { get; }
        // Methods
        void SnapWindow(ulong windowId, global::Windows.Foundation.Rect windowPosition, global::Windows.Foundation.Rect[]? snapAssistPositions);
        // Properties
        global::Windows.UI.WindowManagement.DisplayRegion DisplayRegion { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager2))]
    [global::System.Runtime.InteropServices.Guid("73C766F2-7839-5244-88C5-0CB4A47C6CD6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072)]
    public interface ISnapLayoutManager2
    {
        /// <summary>
        /// Unlike the picker's events, WindowDragging hands typed WindowDraggingEventArgs, with the
        /// SnapLayoutManager runtime class as sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutManager, global::WindowsUdk.UI.Shell.WindowDraggingEventArgs> WindowDragging;
        // Methods
        void ResetNotificationBoundary();
        // Properties
        global::Windows.Foundation.Rect WorkAreaRect { get; }
    }

    /// <summary>
    /// Unlike SnapWindow's ulong id, SnapWindows takes Windows.UI.WindowId values, as two arrays
    /// neither annotated nullable, pairing windows with windowPositions.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager3))]
    [global::System.Runtime.InteropServices.Guid("2DE3F20F-38AE-50D4-B853-B440353091DC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608)]
    public interface ISnapLayoutManager3
    {
        // Methods
        void SnapWindows(global::Windows.UI.WindowId[] windows, global::Windows.Foundation.Rect[] windowPositions);
    }

    /// <summary>
    /// A WinRT statics interface holds class-level members, so IsSupported needs no manager
    /// instance and GetForDisplay returns a SnapLayoutManager for the DisplayRegion given.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("3D7594B4-9974-547F-BD9A-9B404E98D699")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536)]
    public interface ISnapLayoutManagerStatics
    {
        global::WindowsUdk.UI.Shell.SnapLayoutManager GetForDisplay(global::Windows.UI.WindowManagement.DisplayRegion displayRegion);
        // Methods
        bool IsSupported();
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension))]
    [global::System.Runtime.InteropServices.Guid("CA28A09D-BAFB-5473-8CB2-AE4A273D804C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536)]
    public interface ISnapLayoutPickerExtension
    {
        /// <summary>
        /// DismissRequested passes object args with the SnapLayoutPickerExtension runtime class as
        /// sender, so the event carries no typed payload.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object> DismissRequested;
        // Properties
        global::Windows.UI.Xaml.FrameworkElement View { get; }
    }

    /// <summary>
    /// Show, Hide and HideCompleted arrive only at contract 131072 (2.0), so an object reached
    /// through the base interface alone offers just the view and the dismiss request.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2))]
    [global::System.Runtime.InteropServices.Guid("8DF62FEB-67F1-5E16-9F5A-02F012B36086")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072)]
    public interface ISnapLayoutPickerExtension2
    {
        /// <summary>
        /// Hide returns void and reports nothing back, so HideCompleted, with object args, is the
        /// member a caller can subscribe to for the end of a hide.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object> HideCompleted;
        // Methods
        void Show();
        void Hide();
    }
}
#nullable restore
