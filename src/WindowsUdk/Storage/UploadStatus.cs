/*
 * Lists the four states a backup upload can report, from None at 0 through NoResponseFromServer at
 * 3. It is a Windows Runtime enum that the ICloudStore4 and ICloudStore5 backup status operations
 * return.
 */
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [WindowsRuntimeType("windowsudk")]
    [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.UploadStatus>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 393216)]
    public enum UploadStatus
    {
        None = 0,
        UpToDate = 1,
        UpdatesPending = 2,
        NoResponseFromServer = 3,
    }
}
