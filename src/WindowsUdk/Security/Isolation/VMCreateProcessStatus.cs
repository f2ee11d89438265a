/*
 * An int-backed status enum for process creation, at isolation contract version 2 (131072).
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMCreateProcessStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMCreateProcessStatus
    {
        /// <summary>
        /// Success is 0, so a default-initialized status reads as Success.
        /// </summary>
        Success = 0,
        UnknownFailure = 1,
        FileNotFound = 2,
        AccessDenied = 3,
    }
}
