/*
 * Windows Runtime interface for an app install manager with one asynchronous update search.
 */
using System.Collections.Generic;
using Windows.Foundation;

namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl;

[global::System.Runtime.InteropServices.GuidAttribute("F64DDF18-ED91-5A6F-BC9B-89FDD68E002F")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65536)]
public interface IAppInstallManager
{
    /// <summary>
    /// Returns an IAsyncOperation, so callers await it to get the read-only list of AppInstallItem
    /// results for the given user and packages. The addAsPaused flag and a correlation vector
    /// string travel with the request.
    /// </summary>
    IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForUpdatesWithPausedAddAsync(global::Windows.System.User user, IReadOnlyList<global::Windows.ApplicationModel.Package> packages, bool addAsPaused, string correlationVector);
}
