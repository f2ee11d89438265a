using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CloseReason>))]
    public enum CloseReason
    {
        Normal = 0,
        Error = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ConfirmationBehavior>))]
    public enum ConfirmationBehavior
    {
        AskUser = 0,
        NoneForSnapshot = 1,
        NoneForRecall = 2,
        NoneForNudges = 3,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CopilotNudgeKind>))]
    public enum CopilotNudgeKind
    {
        None = 0,
        Beacon = 1,
        Image = 2,
        Send = 3,
        Text = 4,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CopilotNudgesPlacement>))]
    public enum CopilotNudgesPlacement
    {
        TopEdgeAlignedLeft = 0,
        TopEdgeAlignedRight = 1,
        BottomEdgeAlignedLeft = 2,
        BottomEdgeAlignedRight = 3,
        LeftEdgeAlignedTop = 4,
        LeftEdgeAlignedBottom = 5,
        RightEdgeAlignedTop = 6,
        RightEdgeAlignedBottom = 7,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.HideViewBehaviorOptions>))]
    [global::System.FlagsAttribute]
    public enum HideViewBehaviorOptions : uint
    {
        None = 0,
        SkipAnimation = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.AppBarContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IAppBarBehaviorsStatics))]
    [Guid("5284495D-7F75-5FB8-BD01-B3B15D7FAB63")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAppBarBehaviorsStatics
    {
        bool IsSupported(global::WindowsUdk.UI.Shell.AppBarBehaviorOptions option);
        uint GetBehaviorFlags(global::WindowsUdk.UI.Shell.AppBarBehaviorOptions options);
        uint GetMessageId(global::WindowsUdk.UI.Shell.AppBarMessage message);
        uint GetNotificationId(global::WindowsUdk.UI.Shell.AppBarNotification notificaiton);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchor))]
    [Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesAnchor
    {
        global::Windows.Foundation.Rect AnchorBounds { get; }
        bool IsAnchorAvailable { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension))]
    [Guid("DBE18660-8FEC-569D-A357-B6766FCB036E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension
    {
        void TryShowSuggestions(global::WindowsUdk.UI.Shell.InputDeviceKind inputKind);
        void TryHideSuggestions();
        global::WindowsUdk.UI.Shell.CopilotNudgeKind NudgeKind { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2))]
    [Guid("F8FB6BFB-E7A4-505A-90FE-FC23720B1C1C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension2
    {
        void InvokeDefaultSuggestion();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension))]
    [Guid("457249A1-44EF-57FF-AF2A-9E44BB8418A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesEntryPointExtension
    {
        global::Windows.Foundation.IAsyncAction HideAsync();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo))]
    [Guid("6D5EFE96-9CC3-58EA-A6C9-B8B727959E7C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo
    {
        object Actions { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        global::Windows.Foundation.Rect SourceBounds { get; set; }
        string TelemetryId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3))]
    [Guid("44F4AB30-5D59-503C-91BA-DDF718E75188")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo3
    {
        global::WindowsUdk.UI.Shell.CopilotNudgesPlacement Placement { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4))]
    [Guid("5B7DD182-90EE-5F26-BA27-0984DCCE64A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo4
    {
        global::System.Guid TestId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs))]
    [Guid("C01F6EDF-177A-5FBC-B041-B1D355E0597C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardWidgetEntryPointPayloadChangedEventArgs
    {
        string Payload { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs))]
    [Guid("4B0A63B5-4A4E-5A48-8924-3B4B05413410")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDismissShellViewRequestedEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        bool Result { get; set; }
        global::WindowsUdk.UI.Shell.ShellView View { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearance))]
    [Guid("7C798DA1-8618-59B8-8802-FCC5AB6FAC7C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IEffectiveSearchAppearance
    {
        string GetSerializedTelemetryIds();
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> TelemetryIds { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 1507328u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs))]
    [Guid("B3D4A3D4-1A4A-5DCD-AB2F-FBBE467CE8AA")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IExtendedUICyclingRequestedEventArgs
    {
        bool IsForward { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
