/*
 * An int-backed status enum with four outcomes for unsharing a folder, at isolation contract
 * version 2.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMUnshareFolderStatus
    {
        /// <summary>
        /// Success is 0, so a default-initialized status reads as Success.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        FolderNotMappedInGuest = 2,
        FolderInUseByGuest = 3,
    }
}
