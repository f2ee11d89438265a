/*
 * Read-only arguments for a started activity session. Unlike the ended arguments, which give only
 * an ID string, these carry the full reported UserActivity alongside the WindowId.
 */
using Windows.UI;

namespace WindowsUdk.ApplicationModel.UserActivities;

[global::System.Runtime.InteropServices.GuidAttribute("6E95FFD5-2314-504C-BADA-D1429DC5706D")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 131072)]
public interface IActivitySessionStartedEventArgs
{
    global::Windows.ApplicationModel.UserActivities.UserActivity ReportedActivity { get; }
    WindowId WindowId { get; }
}
