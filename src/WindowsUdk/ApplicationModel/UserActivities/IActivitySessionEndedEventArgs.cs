/*
 * Read-only arguments for an ended activity session, giving the activity's ID string and the
 * WindowId type that the Windows.UI using directive brings in.
 */
using Windows.UI;

namespace WindowsUdk.ApplicationModel.UserActivities;

[global::System.Runtime.InteropServices.GuidAttribute("1DB70ECE-5D8C-5A48-99C1-673D33BDCA65")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 131072)]
public interface IActivitySessionEndedEventArgs
{
    string ActivityId { get; }
    WindowId WindowId { get; }
}
