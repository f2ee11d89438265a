/*
 * Declares the dashboard widget entry-point payload interface: a string getter and setter, a
 * parameterless notify call, and a change event with its own event-args class.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell;

[ContractVersion(typeof(TaskbarContract), 196608u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8F50687B-7743-56E3-98B1-52A85CE26859")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2))]
public interface ITaskbarModel2
{
    string GetDashboardWidgetEntryPointPayload();

    void SetDashboardWidgetEntryPointPayload(string payload);

    void NotifyDashboardWidgetEntryPointPayloadChanged();
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> DashboardWidgetEntryPointPayloadChanged;
}
