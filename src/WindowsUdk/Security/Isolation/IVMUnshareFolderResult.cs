/*
 * Declares the outcome of an unshare-folder request as a VMUnshareFolderStatus plus an error
 * object, both read-only, at isolation contract version 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("1DAE548C-A0AB-5288-833B-535893B1901A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMUnshareFolderResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMUnshareFolderResult
    {
        /// <summary>
        /// WinRT error codes surface in .NET as System.Exception. Status gives the enum outcome
        /// beside it.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::WindowsUdk.Security.Isolation.VMUnshareFolderStatus Status { get; }
    }
}
