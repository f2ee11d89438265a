
/*
 * Declares ViewPreloadPolicy, a WinRT enum with three values: Never (0), AtProcessStart (1) and
 * DelayInitialize (2).
 */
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
