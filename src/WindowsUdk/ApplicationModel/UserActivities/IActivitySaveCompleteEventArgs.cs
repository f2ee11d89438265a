/*
 * Read-only arguments for a completed user activity save: the saved UserActivity and a process ID
 * as an unsigned 32-bit number.
 */
namespace WindowsUdk.ApplicationModel.UserActivities;

[global::System.Runtime.InteropServices.GuidAttribute("869B2685-2DB1-5522-A93C-73F790CF39E3")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 196608)]
public interface IActivitySaveCompleteEventArgs
{
    uint ProcessId { get; }
    global::Windows.ApplicationModel.UserActivities.UserActivity SavedActivity { get; }
}
