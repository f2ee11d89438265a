/*
 * Declares the C# projections of Windows Runtime interfaces for taskbar, shell and search features
 * from the "windowsudk" component. Each interface pairs an interface GUID with a helper type in
 * the ABI namespace, through which the runtime marshals calls to native code. Each also carries a
 * contract version that a caller can check before use. Numbered interfaces such as
 * ITaskbarSettings2 through ITaskbarSettings10 each add members on their own rather than
 * inheriting from the earlier one, so a caller casts to each one separately.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell;

/// <summary>
/// The contract version packs the major version in the high 16 bits, so 262144 (0x40000) means
/// TaskbarContract 4.0; runtime checks against an older contract will report this interface as
/// absent.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("14F30638-D5AE-58D4-811D-57A67E911350")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem2))]
public interface ITaskItem2
{
    /// <summary>
    /// Read-only here: the interface offers no setter, so any change to this flag comes from the
    /// implementing object.
    /// </summary>
    bool IsWindowSharing { get; }
}

[ContractVersion(typeof(TaskbarContract), 589824u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem3))]
public interface ITaskItem3
{
    /// <summary>
    /// A TimeSpan offset rather than a DateTime, so it is only comparable with other values
    /// measured on the same system-relative clock.
    /// </summary>
    global::System.TimeSpan SystemRelativeLastActivatedTime { get; }
}

/// <summary>
/// 1114112 is 17 × 65536, so this interface requires TaskbarContract 17.0.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3B547B8E-E60E-5FD9-8229-00EA262C6511")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailVisual))]
public interface ITaskItemThumbnailVisual
{
    global::Windows.UI.Composition.Visual Visual { get; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("794E2C6A-0A78-5FA5-AE7D-E603CF8FFDA6")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs))]
public interface ITaskbarCommandInvokedEventArgs
{
    TaskbarCommand Command { get; }

    /// <summary>
    /// The only settable member on the event args, so a handler can write back to the object the
    /// event was raised with.
    /// </summary>
    bool Handled { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8137D92D-7276-5929-9114-A032B0CA1A03")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension))]
public interface ITaskbarControllerExtension
{
    /// <summary>
    /// Both extension interfaces hand back a XAML FrameworkElement, so the caller hosts these in a
    /// Windows.UI.Xaml tree.
    /// </summary>
    global::Windows.UI.Xaml.FrameworkElement View { get; }
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("E32B850D-02E7-59C3-BE25-5CAB5E534208")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2))]
public interface ITaskbarControllerExtension2
{
    /// <summary>
    /// A method rather than a property, so each call may return a different element; keep the
    /// result instead of calling again if one instance is wanted.
    /// </summary>
    global::Windows.UI.Xaml.FrameworkElement CreateBackgroundVisual();
}

[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D7496831-DD9E-5946-A7AC-39ACA1373BE0")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout))]
public interface ITaskbarFlyout
{
    global::Windows.UI.Xaml.FrameworkElement Content { get; set; }

    bool Visible { get; set; }

    /// <summary>
    /// The window id is read-only and unsigned 64-bit, while Content and Visible can both be set by
    /// the caller.
    /// </summary>
    ulong WindowId { get; }

    void TryActivate();
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("514E8249-1DEE-551A-A412-D298E58A5C4A")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfiguration))]
public interface ITaskbarIconConfiguration
{
    /// <summary>
    /// HeightInViewPixels times RawPixelsPerViewPixel gives the height in raw pixels, for example
    /// 24 × 1.5 = 36.
    /// </summary>
    double HeightInViewPixels { get; set; }

    bool IsHighContrast { get; set; }

    /// <summary>
    /// Declared as float while the two pixel measures are double, so mixing them in arithmetic
    /// widens this value.
    /// </summary>
    float PlatingProportion { get; set; }

    double RawPixelsPerViewPixel { get; set; }

    global::WindowsUdk.UI.Themes.VisualTheme Theme { get; set; }

    global::Windows.UI.Color UnplatedBackgroundColor { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F5E8D12F-AC17-5C58-9996-99BE173A3CBF")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout))]
public interface ITaskbarLayout
{
    /// <summary>
    /// Every getter here takes a monitor handle and returns a nullable value, so callers must
    /// handle null for any monitor.
    /// </summary>
    TaskbarAlignment? GetAlignment(ulong monitorHandle);

    TaskbarLocation? GetLocation(ulong monitorHandle);

    TaskbarSearchMode? GetSearchMode(ulong monitorHandle);

    /// <summary>
    /// Takes a ShellView selector in addition to the monitor handle and returns a nullable Rect in
    /// raw pixels, not view pixels.
    /// </summary>
    global::Windows.Foundation.Rect? GetShellViewButtonBoundsInRawPixels(ulong monitorHandle, ShellView shellView);
    /// <summary>
    /// Both events name the concrete TaskbarLayout class as sender, not this interface, and pass a
    /// plain object as their argument.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> Changed;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> ShellViewButtonBoundsChanged;
}

[ContractVersion(typeof(TaskbarContract), 1245184u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("0A6AC7C3-612D-56C9-A520-D214CD0B82AF")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2))]
public interface ITaskbarLayout2
{
    /// <summary>
    /// Added under TaskbarContract 19.0; ITaskbarSettings3 exposes a non-nullable DisplayMode,
    /// while this lookup is per monitor and nullable.
    /// </summary>
    TaskbarDisplayMode? GetTaskbarDisplayMode(ulong monitorHandle);
}

/// <summary>
/// Versioned against ShellContract rather than TaskbarContract, so a separate contract check
/// applies to it.
/// </summary>
[ContractVersion(typeof(ShellContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("C0E2CF25-D4E2-573D-8F8A-0E2877281EF1")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManager))]
public interface ITaskbarManager
{
    /// <summary>
    /// The value is read through the property and written only through the separate Set method.
    /// </summary>
    bool ShowCortanaButton { get; }

    void SetShowCortanaButton(bool showCortanaButton);
}

[ContractVersion(typeof(ShellContract), 131072u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B7662599-FC36-5E8F-A2A5-12AD0983C3FD")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2))]
public interface ITaskbarManagerStatics2
{
    /// <summary>
    /// The operation takes a read-only list of app user model ids and completes with a read-only
    /// list of booleans; callers must await the IAsyncOperation before reading the results.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinAllowedAuxiliaryTaskbarItemsAsync(global::System.Collections.Generic.IReadOnlyList<string> aumIds);
}

/// <summary>
/// Belongs to SearchContract 10.0, not to either taskbar or shell contract.
/// </summary>
[ContractVersion(typeof(SearchContract), 655360u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A3909FDF-1D01-5086-8187-CFE852075A93")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance))]
public interface ITaskbarSearchBoxInputAppearance
{
    string PlaceholderText { get; }
}

/// <summary>
/// Appears before ITaskbarSettings2 only by order of declaration; it requires TaskbarContract 22.0,
/// the highest version in this file.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 1441792u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10))]
public interface ITaskbarSettings10
{
    bool ShowRecommendations { get; }
}

[ContractVersion(typeof(TaskbarContract), 131072u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2))]
public interface ITaskbarSettings2
{
    bool ShowMiniSearch { get; }
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("7153B486-6827-58DC-B873-F9B38C155CF2")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3))]
public interface ITaskbarSettings3
{
    TaskbarDisplayMode DisplayMode { get; }

    bool IsTaskbarSettingsContextMenuEnabled { get; }

    TaskbarTheme Theme { get; }
}

/// <summary>
/// The only settings interface here besides ITaskbarSettings6 whose property has a setter.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 524288u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("90F2AB9A-987F-5738-9034-9584A6112593")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4))]
public interface ITaskbarSettings4
{
    bool IsSearchBoxSettingEnabled { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 589824u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("1F232362-F96B-57AB-BD0A-1FF8E253C73C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5))]
public interface ITaskbarSettings5
{
    TaskbarItemGroupingMode GroupingMode { get; }

    bool ShowLabels { get; }
}

[ContractVersion(typeof(TaskbarContract), 655360u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5CBF9899-3E66-5556-A131-1E3EE8148590")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6))]
public interface ITaskbarSettings6
{
    /// <summary>
    /// Named EffectiveSearchMode and settable, whereas ITaskbarLayout.GetSearchMode reads a
    /// nullable per-monitor value.
    /// </summary>
    TaskbarSearchMode EffectiveSearchMode { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 851968u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("2FEAEEE4-182C-54AD-B44B-C2B8D1E2385C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7))]
public interface ITaskbarSettings7
{
    bool ShowSearchOnHover { get; }
}

[ContractVersion(typeof(TaskbarContract), 917504u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("DAE8A603-0F73-51FE-BF78-62C3BCB298B8")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8))]
public interface ITaskbarSettings8
{
    /// <summary>
    /// Requires TaskbarContract 14.0, since 917504 is 14 × 65536.
    /// </summary>
    bool IsAIAssistanceEnabled { get; }
}

[ContractVersion(typeof(TaskbarContract), 1376256u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("7FB7E524-44B4-5BD3-B850-60C77A1B02BE")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9))]
public interface ITaskbarSettings9
{
    /// <summary>
    /// Introduced under TaskbarContract 21.0, that is 1376256 divided by 65536.
    /// </summary>
    TaskbarItemIconSizePreference IconSizePreference { get; }
}
