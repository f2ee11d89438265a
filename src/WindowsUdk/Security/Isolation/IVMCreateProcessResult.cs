/*
 * Declares the Windows Runtime result of starting a process in a virtual machine. It pairs a
 * VMCreateProcessStatus value with the started VMProcess and an ExtendedError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("343024BA-9EB4-5FF4-B692-7DB0A24BE48F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessResult))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMCreateProcessResult
    {
        /// <summary>
        /// The .NET projection presents a Windows Runtime HResult as System.Exception.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::WindowsUdk.Security.Isolation.VMCreateProcessStatus Status { get; }
        global::WindowsUdk.Security.Isolation.VMProcess Process { get; }
    }
}
