/*
 * Declares the second statics interface of the extra folder properties manager, with one method,
 * IsSupported, that takes no arguments and returns a bool.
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
    [Guid("576A5C68-5FE5-5920-831D-3958B89D4328")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 131072)]
    public interface IExtraFolderPropertiesManagerStatics2
    {
        bool IsSupported();
    }
}
