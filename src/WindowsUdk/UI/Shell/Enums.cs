/*
 * Defines three enums under AppBarContract. One is a uint-based Flags set whose values combine
 * bitwise, and the other two are int-based enums with implicit sequential values.
 */
using System;
using WinRT;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Each value is a distinct power of two, so options combine bitwise: ShowInSwitchers |
    /// HandleDisplayChanges is 1 + 4 = 5, and None (0) means no option is set.
    /// </summary>
    [Flags]
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Shell.AppBarBehaviorOptions>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.AppBarContract), 65536u)]

    public enum AppBarBehaviorOptions : uint
    {
        None = 0u,
        ShowInSwitchers = 1u,
        EnableSystemVisibilityAnimations = 2u,
        HandleDisplayChanges = 4u,
        ShowWorkAreaResizeVisuals = 8u,
    }
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Shell.AppBarMessage>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.AppBarContract), 65536u)]

    public enum AppBarMessage : int
    {
        /// <summary>
        /// Values are implicit, 0 to 2 in declaration order, so reordering these members renumbers
        /// them.
        /// </summary>
        RequestBehaviors,
        GetVisibility,
        SetVisibility,
    }
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Shell.AppBarNotification>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Shell.AppBarContract), 65536u)]

    public enum AppBarNotification : int
    {
        /// <summary>
        /// Implicit values: VisibilityChanging is 0 and VisibilityChanged is 1.
        /// </summary>
        VisibilityChanging,
        VisibilityChanged,
    }
}
