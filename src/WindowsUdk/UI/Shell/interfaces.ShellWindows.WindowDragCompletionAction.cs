
/*
 * Declares WindowDragCompletionAction, a WinRT enum of the snap layout manager contract with four
 * values, from Default (0) to Maximize (3).
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SnapLayoutManagerContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowDragCompletionAction>))]
    public enum WindowDragCompletionAction
    {
        Default = 0,
        Snap = 1,
        Cancel = 2,
        Maximize = 3,
    };
}
