/*
 * Static interface with one asynchronous lookup of a UserActivity for a top-level window.
 */
using Windows.Foundation;

namespace WindowsUdk.ApplicationModel.UserActivities;

[global::System.Runtime.InteropServices.GuidAttribute("01245E3A-5DEF-5123-86F2-6F55C02C65FE")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IUserActivityStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.UserActivities.UserActivitiesContract), 65536)]
public interface IUserActivityStatics
{
    /// <summary>
    /// The window handle is passed as a 32-bit uint, and the result arrives through an
    /// IAsyncOperation that callers must await.
    /// </summary>
    IAsyncOperation<global::Windows.ApplicationModel.UserActivities.UserActivity> FromTopLevelWindowAsync(uint windowHandle);
}
