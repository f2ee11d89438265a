/*
 * Declares the three do-not-disturb modes as an int-backed enum exposed to the Windows Runtime.
 * With no explicit values, AlarmsOnly is 0, PriorityOnly 1 and Unrestricted 2.
 */
using WinRT;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace WindowsUdk.UI.Notifications
{
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowsUdk.UI.Notifications.DoNotDisturbSetting>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Notifications.NotificationsSettingsContract), 65536u)]

    public enum DoNotDisturbSetting : int
    {
        AlarmsOnly,
        PriorityOnly,
        Unrestricted,
    }
}
