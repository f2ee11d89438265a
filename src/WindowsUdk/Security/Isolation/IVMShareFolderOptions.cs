/*
 * Declares one read-write option for sharing a folder into a VM, at isolation contract version 2
 * (131072).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("5DA68733-F4C3-541C-9298-383172A79A0E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMShareFolderOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMShareFolderOptions
    {
        /// <summary>
        /// A plain bool, whose default value in .NET is false.
        /// </summary>
        bool AllowWrite { get; set; }
    }
}
