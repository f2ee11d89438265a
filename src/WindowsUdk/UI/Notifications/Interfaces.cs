/*
 * Declares the managed projection of a Windows Runtime interface: a read-write do-not-disturb flag
 * and a query for the effective do-not-disturb setting, with calls marshaled through the ABI
 * helper type named below.
 */
using ABI.WindowsUdk.UI.Notifications;
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace WindowsUdk.UI.Notifications
{
    /// <summary>
    /// The Guid is the interface identifier that the runtime uses to look up this interface on an
    /// object, so it must not change while the interface's members and their order stay as shown.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Notifications.INotificationsSettings))]
    [Guid("38AAD93F-A811-5043-821B-DDEB2AEF4002")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.UI.Notifications.NotificationsSettingsContract), 65536u)]
    public interface INotificationsSettings
    {
        // Properties
        public bool DoNotDisturbEnabled { get; set; }

        // Methods
        public DoNotDisturbSetting GetEffectiveDoNotDisturbSetting();
    }

}
