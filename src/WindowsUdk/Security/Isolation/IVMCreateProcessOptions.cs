/*
 * Declares settable options for creating a process in a VM, at isolation contract version 2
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
    [Guid("8638E45A-7CEF-59D7-8268-0EDB6E3F18A6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMCreateProcessOptions
    {
        /// <summary>
        /// Takes a VMCreateProcessRunAs value. StandardUser is that enum's zero value and so its
        /// default.
        /// </summary>
        global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs RunAs { get; set; }
        string WorkingDirectory { get; set; }
    }
}
