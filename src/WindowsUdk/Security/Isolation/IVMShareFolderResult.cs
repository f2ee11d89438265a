/*
 * Declares the outcome of a share-folder request as a VMShareFolderStatus plus an error object,
 * both read-only, at isolation contract version 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("606612B7-93CB-51B1-9FEB-37E54B1A0242")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMShareFolderResult
    {
        /// <summary>
        /// WinRT error codes surface in .NET as System.Exception. Read this alongside Status, which
        /// holds the enum outcome.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::WindowsUdk.Security.Isolation.VMShareFolderStatus Status { get; }
    }
}
