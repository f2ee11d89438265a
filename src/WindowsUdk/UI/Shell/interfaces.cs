/*
 * Declares the taskbar grouping mode enum, plus the dashboard enums and static-settings
 * interfaces, as WinRT types. The enums cross the interop boundary as their integer backing
 * values. Each of the two IDashboardSettingsStatics interfaces names its ABI helper type in
 * WindowsRuntimeHelperType, and each version attribute encodes the contract's major version in its
 * high 16 bits.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;

    /// <summary>
    /// 0x090000 puts 9 in the high 16 bits, so this enum belongs to major version 9 of the taskbar
    /// contract.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TaskbarContract), 0x090000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarItemGroupingMode>))]
    public enum TaskbarItemGroupingMode
    {
        AlwaysCollapsed = 0,
        Automatic = 1,
        AlwaysExpanded = 2,
    };


}

namespace WindowsUdk.UI.Shell.Dashboard
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x080000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DashboardFeature>))]
    public enum DashboardFeature
    {
        ReportAppVisibility = 0,
        AugmentedEntryPointBadging = 1,
        AugmentedEntryPointNextToSystray = 2,
    };

    /// <summary>
    /// Values 0 to 8 are contiguous; a value outside that range can still arrive from native code
    /// as an unnamed integer.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DashboardInvokeType>))]
    public enum DashboardInvokeType
    {
        Taskbar = 0,
        Hotkey = 1,
        GuidedSetup = 2,
        Swipe = 3,
        SystemPrelaunch = 4,
        TaskbarAugmentedEntryPoint = 5,
        TaskbarHover = 6,
        TaskbarMouseEnter = 7,
        EdgeHover = 8,
    };

    /// <summary>
    /// Flags with a uint backing, so values combine bitwise: DashboardButton | DynamicContent is 3,
    /// and None (0) means no option is set.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DashboardPrelaunchOptions>))]
    [Flags]
    public enum DashboardPrelaunchOptions : uint
    {
        None = 0x00000000,
        DashboardButton = 0x00000001,
        DynamicContent = 0x00000002,
    };

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<StartUpEvent>))]
    public enum StartUpEvent
    {
        DesktopReady = 0,
        DesktopLoaded = 1,
    };

    /// <summary>
    /// 0x0C0000 is major version 12, the latest contract version used in this file.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x0C0000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarSettingChangedEvent>))]
    public enum TaskbarSettingChangedEvent
    {
        DashboardButtonOn = 0,
        DashboardButtonOff = 1,
    };

    /// <summary>
    /// Static members of the dashboard settings class, exposed as an interface with one read-only
    /// property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("992E2A5B-C0C4-5F2C-B27A-CA98A477EA89")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x050000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardSettingsStatics
    {
        bool SecondaryEntryPointEnabled
        {
            get;
        }
    }

    /// <summary>
    /// Added in contract major version 8, the same version as DashboardFeature; IsSupported answers
    /// for one feature per call.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B71BF85C-257C-54B4-AAB9-3193D1225778")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x080000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardSettingsStatics2
    {
        bool IsSupported(DashboardFeature feature);
    }
}

