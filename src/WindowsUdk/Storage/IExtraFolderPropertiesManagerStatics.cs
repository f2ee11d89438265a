/*
 * Declares the static members of a folder properties manager: registering a folder description,
 * reading it back by path, listing all registrations, and removing one registration or all of
 * them.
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
    [Guid("64BB368F-B398-5EC1-B425-B0D3ADAD652C")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 65536)]
    public interface IExtraFolderPropertiesManagerStatics
    {
        void Unregister(string rootFolderPath);
        void UnregisterAllForCurrentApp();
        /// <summary>
        /// Register reports its outcome through an ExtraFolderPropertiesRegistrationResult, while
        /// both unregister calls return nothing.
        /// </summary>
        global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult Register(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo info);
        global::WindowsUdk.Storage.ExtraFolderPropertiesInfo GetInfo(string path);
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo> GetRegisteredFolderInfos();
    }
}
