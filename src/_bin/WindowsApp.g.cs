namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationMachineRole
    {
        Source = 0,
        Target = 1,
    };
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationStatus
    {
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        Failed = 3,
    };
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Indicates how explicit search results should be filtered
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public enum SafeSearchMode
    {
        Off = 0,
        Moderate = 1,
        Strict = 2,
    };
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public interface ISearchPolicySettings
    {
        bool IsAADCloudSearchEnabled { get; set; }
        bool IsAADCloudSearchEnabledReadOnly { get; }
        bool IsMSACloudSearchEnabled { get; set; }
        bool IsMSACloudSearchEnabledReadOnly { get; }
        bool IsSafeSearchModeReadOnly { get; }
        bool IsSearchHistoryEnabled { get; set; }
        bool IsSearchHistoryEnabledReadOnly { get; }
        bool IsWebSearchEnabled { get; set; }
        bool IsWebSearchEnabledReadOnly { get; }
        global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode SafeSearchMode { get; set; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides service deivered search box placeholder
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 131072)]
    public interface ISearchPolicySettings2
    {
        bool IsServiceDeliveredSearchBoxPlaceholderEnabled { get; set; }
        bool IsServiceDeliveredSearchBoxPlaceholderReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides event for ISearchPolicySettings changes
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 196608)]
    public interface ISearchPolicySettings3
    {
        event global::System.EventHandler<object> Changed;
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE8807B0-3511-58C2-97A3-542499F2785D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 262144)]
    public interface ISearchPolicySettings4
    {
        bool IsGlobalWebSearchProviderToggleEnabled { get; set; }
        bool IsGlobalWebSearchProviderToggleReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8BC021D0-D224-5D66-AFAC-F3659C5541B0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 327680)]
    public interface ISearchPolicySettings5
    {
        global::System.DateTimeOffset SearchHistoryCutoffDate { get; set; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// A WinUI compatible IconInfo.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6837051A-3E69-5FFA-BBDB-62F1F6727754")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IFontIconInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UIContract), 65536)]
    public interface IFontIconInfo
    {
        string FontFamily { get; set; }
        string FontFilePath { get; set; }
        string Glyph { get; set; }
        bool MirroredWhenRightToLeft { get; set; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F1C7C97F-78CC-5D1B-AF22-D0EF18146BB0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItem
    {
        [global::Windows.Foundation.Metadata.Overload("InvokeAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync();
        [global::Windows.Foundation.Metadata.Overload("InvokeWithOptionsAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options);
        global::Windows.Storage.Streams.IRandomAccessStreamReference BitmapIcon { get; }
        string Description { get; set; }
        string DisplayName { get; }
        string Id { get; }
        global::WindowsUdk.UI.MenuItemKind Kind { get; }
        global::WindowsUdk.UI.MenuItemStates States { get; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A4DE6045-4A32-577C-AE2B-AC529D74EEFB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 131072)]
    public interface IMenuItem2
    {
        [global::Windows.Foundation.Metadata.Overload("InvokeWithOptionsAndDispatcherAsync")]
        global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options, global::Windows.UI.Core.CoreDispatcher dispatcher);
    }
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1089E5DC-08A5-5ABC-900C-E8DF231ED071")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItem3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 196608)]
    public interface IMenuItem3
    {
        global::Windows.Foundation.IAsyncAction InvokeMicrosoftUIDispatchingAsync(global::Windows.System.LauncherOptions options, object microsoftUIDispatchingDispatcherQueue);
    }
}
namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("82A2F0D2-C297-5B8F-B703-A1543AA472F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItemGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItemGetOptions
    {
        bool CommandsOnly { get; set; }
        bool DefaultVerbOnly { get; set; }
        bool DontLoadResources { get; set; }
        bool IncludeExtraVerbs { get; set; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Arguments for a menu item invocation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EC2CCEE7-B82E-57F2-8C0D-1E9C1B55B0D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IMenuItemInvokedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public interface IMenuItemInvokedArgs
    {
        global::Windows.System.LauncherOptions Options { get; }
    }
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.MenuItemKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    public enum MenuItemKind
    {
        Command = 0,
        Container = 1,
        Separator = 2,
    };
}
namespace WindowsUdk.UI
{
    /// <summary>
    /// Describes the options set on a menu item.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.MenuItemStates>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MenuItemContract), 65536)]
    [global::System.Flags]
    public enum MenuItemStates : uint
    {
        None = 0x0,
        Disabled = 0x1,
        Hidden = 0x2,
        Checkbox = 0x4,
        Checked = 0x8,
        RadioCheck = 0x10,
    };
}
namespace WindowsUdk.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EaseOfAccessContract), 65536)]
    public interface IEaseOfAccessStatics
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryShowEaseOfAccessAsync(global::Windows.Foundation.Rect anchorRect);
    }
}
namespace WindowsUdk.UI.AutomationPeer
{
    /// <summary>
    /// Exposes methods that help in accessibility features.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6CAA8E0C-37CA-55D3-B8C2-627DBF9EA852")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AutomationPeerContract), 65536)]
    public interface IAutomationPeerHelper
    {
        void RaiseResetFocusEvent();
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Telemetry for animation last frame retrieval.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B4F77F28-9FB1-599B-ABB6-487710316B88")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 131072)]
    public interface IAnimationLastFrameTelemetry
    {
        void StartCollection();
        void StopCollection();
        void StartTimedCollection(global::System.TimeSpan duration, global::System.TimeSpan delay);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides a method to tag an Animation object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1EA74F4D-0DB9-5444-B83A-17C26372C5CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 65536)]
    public interface ICompositionAnimationStatics
    {
        bool TryAddTag(global::Windows.UI.Composition.ICompositionAnimationBase animation, global::System.Guid identifier);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides services to set input gesture notification ID on trigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("94AF2930-7459-526E-A3FC-2AED8F22C1A2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerPartner2
    {
        void SetNotificationId(global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData);
    }
}
namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8464A78A-1044-572A-9117-9297BB88F5B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerValuePartner
    {
        global::Windows.UI.Composition.ICompositionAnimationBase Animation { get; }
        global::Windows.UI.Composition.IAnimationObject TargetObject { get; }
        string TargetProperty { get; }
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3AB93ACB-80B9-5F90-A2E7-914026498A76")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface ICoreWindow
    {
        void SetInputDelegation(uint processId, bool delegateInput);
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02E9EFF4-7919-5F1F-AD5E-540559B09311")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 131072)]
    public interface ICoreWindow2
    {
        string GetTextForCurrentKey();
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides data for the InputDelegationChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("67CAB4C1-2411-5CD6-8BDC-0432C6A021C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface IInputDelegationChangedEventArgs
    {
        bool Delegated { get; }
    }
}
