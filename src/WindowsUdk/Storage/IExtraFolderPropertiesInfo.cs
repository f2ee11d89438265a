/*
 * Declares the Windows Runtime interface that describes an extra folder properties registration.
 * The app id and root folder path are read-only, while the folder type and handler class id, both
 * Guids, can also be set.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [Guid("2D57F2D3-CFF2-5B45-BE64-A56552A42076")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfo))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 65536)]
    public interface IExtraFolderPropertiesInfo
    {
        string AppId { get; }
        global::System.Guid FolderType { get; set; }
        global::System.Guid HandlerClsid { get; set; }
        string RootFolderPath { get; }
    }
}
