/*
 * Holds static entry points for the connected-devices experience. IsSupported answers
 * synchronously. ShowSettingsUI takes a parent WindowId and a caller id string and completes as an
 * IAsyncAction with no result. GetDefault returns the ConnectedDevicesExperienceExtension whose
 * instance members are declared in IConnectedDevicesExperienceExtension.
 */
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceManagerStatics))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("FE7DE0BE-4F57-5EFA-928E-0316B60ECA90")]
    public interface IConnectedDevicesExperienceManagerStatics
    {
        /// <summary>
        /// Unlike ShowSettingsUI, this check is synchronous, so it can gate the other two calls
        /// without an await.
        /// </summary>
        bool IsSupported();
        Windows.Foundation.IAsyncAction ShowSettingsUI(Windows.UI.WindowId parentWindowId, string callerId);
        global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension GetDefault();
    }

}
