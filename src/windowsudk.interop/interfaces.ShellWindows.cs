
namespace WindowsUdk.UI.Shell
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ShellHostManagerContract), 1u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ViewPreloadPolicy>))]
    public enum ViewPreloadPolicy
    {
        Never = 0,
        AtProcessStart = 1,
        DelayInitialize = 2,
    };
}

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
