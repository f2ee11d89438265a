/*
 * Second install manager interface, under contract version 1.1 (65537 is 1 in the upper 16 bits
 * plus 1), adding try-methods to block and unblock low priority activity.
 */
namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl;

[global::System.Runtime.InteropServices.GuidAttribute("2BE09291-FF61-5437-935B-11BC46A4451F")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65537)]
public interface IAppInstallManager2
{
    /// <summary>
    /// Each returns a bool result rather than a value and takes a correlation vector string.
    /// </summary>
    bool TryBlockLowPriorityActivity(string correlationVector);
    bool TryUnblockLowPriorityActivity(string correlationVector);
}
