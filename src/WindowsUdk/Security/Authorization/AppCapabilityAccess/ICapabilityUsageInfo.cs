/*
 * Declares the projected interface for querying capability usage: a yes/no check, a list of
 * display names, and a UsageChanged event raised with a CapabilityUsageInfo sender.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("D494AB35-5E4A-5533-A0A6-AC684A2FEEA2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageContract), 65536u)]
    public interface ICapabilityUsageInfo
    {
        bool IsAnyAppUsingCapability();
        IReadOnlyList<string> GetDisplayNamesForAppsUsingCapability();
        /// <summary>
        /// Handlers receive the CapabilityUsageInfo as sender and an argument typed only as object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, object> UsageChanged;
    }
}
