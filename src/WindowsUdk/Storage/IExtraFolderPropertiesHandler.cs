/*
 * Declares the Windows Runtime interface that an extra folder properties handler implements.
 * GetProperties receives an array of property strings, a root folder path and a relative path, and
 * returns a dictionary from string keys to values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [Guid("2BAD396A-6641-50B7-993A-FF0E8754431F")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IExtraFolderPropertiesHandler))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 65536)]
    public interface IExtraFolderPropertiesHandler
    {
        global::System.Collections.Generic.IDictionary<string, object> GetProperties(string[] propertyStrings, string rootFolderPath, string relativePath);
    }
}
