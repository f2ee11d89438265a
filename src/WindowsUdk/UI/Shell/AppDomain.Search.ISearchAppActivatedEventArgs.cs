/*
 * Declares the WinRT arguments for search app activation: the activation mode, a launch source
 * telemetry ID, and an optional search box rectangle that is null when absent. GetDeferral lets a
 * handler finish asynchronous work before completing the returned deferral.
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
    [global::System.Runtime.InteropServices.Guid("836317FB-958D-5CB5-915F-3CE89ACEECA9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs))]
    [ContractVersion(typeof(ShellContract), 65536)]
    public interface ISearchAppActivatedEventArgs
    {
        Windows.Foundation.Deferral GetDeferral();
        SearchAppActivationMode ActivationMode { get; }
        string LaunchSourceTelemetryId { get; }
        Windows.Foundation.Rect? SearchBoxPlacement { get; }
    }
}
