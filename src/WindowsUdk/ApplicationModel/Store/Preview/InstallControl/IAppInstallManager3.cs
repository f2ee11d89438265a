/*
 * Third install manager interface, under contract version 1.2 (65538). It adds an update search
 * with options and a way to resume updates with flag changes. It also adds read-only counters and
 * two permission checks.
 */
using System.Collections.Generic;
using Windows.Foundation;

namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl;

[global::System.Runtime.InteropServices.GuidAttribute("68EBCC79-AE33-5C85-831B-AE6E3E5F3278")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65538)]
public interface IAppInstallManager3
{
    /// <summary>
    /// IsSearchForUpdatesAllowed and IsResumeUpdatesAllowed are properties, so a caller can read
    /// them before calling SearchForUpdatesAsync or ResumeUpdates.
    /// </summary>
    IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesAsync(bool userInteractive, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions options);
    /// <summary>
    /// setFlags and resetFlags are both InstallAppFlags masks, so several flags can be passed at
    /// once. For example, IAF_INTERACTIVE | IAF_UPDATE_NOW is 1 + 16 = 17.
    /// </summary>
    void ResumeUpdates(string productId, InstallAppFlags setFlags, InstallAppFlags resetFlags, string correlationVector);
    uint AvailableOperationsCount { get; }
    bool IsResumeUpdatesAllowed { get; }
    bool IsSearchForUpdatesAllowed { get; }
    uint MaxConcurrentOperations { get; }
}
