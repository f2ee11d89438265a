/*
 * Four Windows Runtime interfaces each declare one member of a notification area icon: two events,
 * a read-only name and a middle-click call taking a point. The Guid attribute gives each interface
 * its identity. WindowsRuntimeHelperType points each one at a same-named type under the ABI
 * namespace, which handles crossing to native code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5543EB52-6A39-5CBE-859C-435FFC50DFA0")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon4))]
    [ContractVersion(typeof(NotificationAreaContract), 327680)]
    public interface INotificationAreaIcon4
    {
        /// <summary>
        /// The event arguments are typed only as object, so handlers must cast them themselves.
        /// </summary>
        event EventHandler<object> Changed;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("088F3C9B-D9B9-53A0-96F1-8D34279338A3")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon5))]
    [ContractVersion(typeof(NotificationAreaContract), 393216)]
    public interface INotificationAreaIcon5
    {
        event EventHandler<object> RequestNotifyIconRect;
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D76CAD80-3103-54F4-9ABE-5F047CBFE85C")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon6))]
    [ContractVersion(typeof(NotificationAreaContract), 458752)]
    public interface INotificationAreaIcon6
    {
        string AppFriendlyName { get; }
    }

    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("31E744D0-F386-5099-8C29-BC371C71F895")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.INotificationAreaIcon7))]
    [ContractVersion(typeof(NotificationAreaContract), 524288)]
    public interface INotificationAreaIcon7
    {
        void MiddleClicked(Windows.Foundation.Point invocationPoint);
    }
}
