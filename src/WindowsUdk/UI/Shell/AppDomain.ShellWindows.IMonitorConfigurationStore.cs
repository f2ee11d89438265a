/*
 * Declares the WinRT monitor configuration store at MonitorConfigurationContract 2.0 (131072),
 * holding a single readable and writable bool, HasBeenConfigured.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7A96B97C-187C-550A-B6B9-9B9853C405AE")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStore))]
    [ContractVersion(typeof(MonitorConfigurationContract), 131072)]
    public interface IMonitorConfigurationStore
    {
        bool HasBeenConfigured { get; set; }
    }
}
