namespace WindowsUdk.UI.Shell
{
    using global::System;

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

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x0C0000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarSettingChangedEvent>))]
    public enum TaskbarSettingChangedEvent
    {
        DashboardButtonOn = 0,
        DashboardButtonOff = 1,
    };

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

    [global::System.Runtime.InteropServices.Guid("B71BF85C-257C-54B4-AAB9-3193D1225778")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardSettingsStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x080000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardSettingsStatics2
    {
        bool IsSupported(DashboardFeature feature);
    }
}


namespace WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<BadgeGlyphKind>))]
    public enum BadgeGlyphKind
    {
        None = 0,
        Activity = 1,
        Alert = 2,
        Alarm = 3,
        Available = 4,
        Away = 5,
        Busy = 6,
        NewMessage = 7,
        Paused = 8,
        Playing = 9,
        Unavailable = 10,
        Error = 11,
        Attention = 12,
    };

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<BadgeKind>))]
    public enum BadgeKind
    {
        None = 0,
        Number = 1,
        Glyph = 2,
    };

    [global::System.Runtime.InteropServices.Guid("83EA4B49-D669-5399-9B7B-B546CA0785E5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAppLifecycleProperties
    {
        double InstallProgress
        {
            get;
        }

        DateTimeOffset? InstalledDate
        {
            get;
        }

        LifecycleState State
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("CA6C36D2-49E2-5B76-9E60-FD3919F1C725")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x060000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAppLifecycleProperties2
    {
        bool IsBlockedFromStartMenuPinRestore
        {
            get;
        }

        bool IsBlockedFromTaskbarPinRestore
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("70922075-D86F-555C-B916-0F2FD974422E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IAppUsageProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAppUsageProperties
    {
        DateTimeOffset? LastLaunched
        {
            get;
        }

        uint LaunchCount
        {
            get;
        }

        double Relevance
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("FA2230AD-AC27-5C67-A716-22D9D45639B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IBadge))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TilesContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IBadge
    {
        BadgeGlyphKind Glyph
        {
            get;
        }

        BadgeKind Kind
        {
            get;
        }

        uint Number
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("443DEF1B-61F5-57F6-8F5C-432E5A9F6FAC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(JumpListContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IJumpList
    {
        IAsyncOperation<int> UpdateAsync();

        int ChangeId
        {
            get;
        }

        ValueSet ExtendedProperties
        {
            get;
        }

        bool PinningDisabledByPolicy
        {
            get;
        }

        bool RecentDocsDisabledByPolicy
        {
            get;
        }
    }

    [global::System.Runtime.InteropServices.Guid("B4908417-28AC-52F3-945F-B0A1D2B827C8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListCategory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(JumpListContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IJumpListCategory
    {
        string DisplayName
        {
            get;
        }

        JumpListCategoryKinds Kind
        {
            get;
        }
    }
}
