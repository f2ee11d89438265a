/*
 * An int-backed status enum with five outcomes for sharing a folder, at isolation contract version
 * 2.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMShareFolderStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMShareFolderStatus
    {
        /// <summary>
        /// Success is 0, so a default-initialized status reads as Success, and each failure is a
        /// nonzero value.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        HostFolderNotFound = 2,
        GuestFolderAlreadyMapped = 3,
        AccessDenied = 4,
    }
}
