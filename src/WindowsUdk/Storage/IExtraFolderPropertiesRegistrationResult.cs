/*
 * Declares a registration result that reports success, an exception with extended error detail,
 * and the registration info recorded before, as an ExtraFolderPropertiesInfo.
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
    [Guid("8F945686-5702-5FF4-91E6-A3F148F09277")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.ExtraFolderPropertiesContract), 65536)]
    public interface IExtraFolderPropertiesRegistrationResult
    {
        /// <summary>
        /// The error detail is surfaced as a managed Exception.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        bool Succeeded { get; }
        global::WindowsUdk.Storage.ExtraFolderPropertiesInfo PreviousRegistration { get; }
    }
}
