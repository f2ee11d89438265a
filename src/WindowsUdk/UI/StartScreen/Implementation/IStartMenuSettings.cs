/*
 * Declares the settings surface of a start menu as a base interface plus seven follow-on
 * interfaces, each adding one property. The base interface has two read-only flags and a Changed
 * event whose sender is the StartMenuSettings class. The later interfaces carry rising contract
 * version values and add a layout choice and further flags, some writable and some read-only. The
 * StartMenuSettings class exposes all these members by querying the native object for each
 * interface separately.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.StartScreen.Implementation;

[ContractVersion(typeof(StartControllerContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings))]
[global::System.Runtime.InteropServices.Guid("AEDA3849-1187-5893-8E58-B1A856749627")]
public interface IStartMenuSettings
{
    bool ShouldShowRecentAppList { get; }
    bool ShouldShowRecentItemList { get; }
        /// <summary>
        /// Handlers receive the StartMenuSettings instance as sender and an untyped object as the
        /// second argument.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object> Changed;
    }

[ContractVersion(typeof(StartControllerContract), 0x20000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings2))]
[global::System.Runtime.InteropServices.Guid("7C09F26A-BFE0-58AF-A35F-65E04989906C")]
public interface IStartMenuSettings2
{
    /// <summary>
    /// Unlike the two base flags, the layout can be both read and set.
    /// </summary>
    StartMenuLayout StartLayout { get; set; }
}

[ContractVersion(typeof(StartControllerContract), 0x30000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings3))]
[global::System.Runtime.InteropServices.Guid("51EB435D-DA89-5DAE-824A-BE4DDA761F64")]
public interface IStartMenuSettings3
{
    bool ShouldShowIrisRecommendations { get; set; }
}

[ContractVersion(typeof(StartControllerContract), 0x40000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings4))]
[global::System.Runtime.InteropServices.Guid("813B3F3E-B589-5B1B-980A-59E6D61EFF41")]
public interface IStartMenuSettings4
{
    bool ShouldShowPersonalizedSitesRecommendations { get; set; }
}

[ContractVersion(typeof(StartControllerContract), 0x50000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings5))]
[global::System.Runtime.InteropServices.Guid("2A55F6E7-B9D0-5D55-8665-04287768ECF7")]
public interface IStartMenuSettings5
{
    bool ShouldShowJoinMeetingRecommendations { get; set; }
}

[ContractVersion(typeof(StartControllerContract), 0x70000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings6))]
[global::System.Runtime.InteropServices.Guid("6E55D774-74DD-5E38-9D97-E11FFB89C767")]
public interface IStartMenuSettings6
{
    /// <summary>
    /// Read-only, like the base flags; IStartMenuSettings7 is also read-only, while interfaces 3,
    /// 4, 5 and 8 allow setting.
    /// </summary>
    bool ShouldShowMostUsedAppsInAllApps { get; }
}

[ContractVersion(typeof(StartControllerContract), 0x90000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings7))]
[global::System.Runtime.InteropServices.Guid("9BDDE063-54DF-5A9E-99BB-DA3ADA9ED1BA")]
public interface IStartMenuSettings7
{
    bool ShouldSortAppsByUsage { get; }
}

[ContractVersion(typeof(StartControllerContract), 0xA0000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.StartScreen.Implementation.IStartMenuSettings8))]
[global::System.Runtime.InteropServices.Guid("7C1739F4-C046-56A6-AA34-D5AD33212105")]
public interface IStartMenuSettings8
{
    bool ShouldShowAllPinsList { get; set; }
}
