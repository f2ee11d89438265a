/*
 * Defines seven int-backed enums projected from the windowsudk component: six under the clipboard
 * contract and one under the drag-drop simulator contract. Every member has an explicit value
 * starting at zero. These integers are what crosses the runtime boundary, so renumbering a member
 * changes its meaning on the native side.
 */
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Gives the interop layer the enum's type details, and each enum here repeats this pattern.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum ClipboardDataOrigin : int
    {
        History = 0,
        Cloud = 1,
        /// <summary>
        /// Both is its own value 2, not History | Cloud; with History at 0, History | Cloud gives 1
        /// (Cloud), so these values are not bit flags.
        /// </summary>
        Both = 2,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryAccessStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum ClipboardHistoryAccessStatus : int
    {
        /// <summary>
        /// Allowed is 0, so a default-initialized status reads as Allowed.
        /// </summary>
        Allowed = 0,
        DeniedByUser = 1,
        DeniedByPolicy = 2,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItemOrigin>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum ClipboardHistoryItemOrigin : int
    {
        /// <summary>
        /// Item origin has only two values, with no counterpart to ClipboardDataOrigin.Both.
        /// </summary>
        Local = 0,
        Cloud = 1,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardInvokeMethod>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum ClipboardInvokeMethod : int
    {
        ShellHotKey = 0,
        InputPanel = 1,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum ClipboardPasteFormat : int
    {
        /// <summary>
        /// Default is 0, so an unset paste format means Default rather than PlainText.
        /// </summary>
        Default = 0,
        PlainText = 1,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.CloudClipboardAccessStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public enum CloudClipboardAccessStatus : int
    {
        /// <summary>
        /// Repeats the first three values of ClipboardHistoryAccessStatus and adds DeniedBySystem =
        /// 3. The two are distinct types, so moving a value between them needs a cast, and 3 has no
        /// named member in the history enum.
        /// </summary>
        Allowed = 0,
        DeniedByUser = 1,
        DeniedByPolicy = 2,
        DeniedBySystem = 3,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulatorDropPoint>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.DragDropSimulatorContract), 65536u)]
    public enum DragDropSimulatorDropPoint : int
    {
        /// <summary>
        /// TextSelection is 0, so an uninitialized drop point means TextSelection.
        /// </summary>
        TextSelection = 0,
        ApplicationCenter = 1,
    }
}
