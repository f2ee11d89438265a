/*
 * Declares the Windows Runtime settings interface for a virtual machine. Display name, memory and
 * storage caps in megabytes, networking mode and virtual processor count are read-write. GPU
 * options and Hyper-V socket service configurations are get-only objects that callers change in
 * place.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("F3818E28-30BB-5256-890A-92E73B309BD6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMOptions
    {
        string DisplayName { get; set; }
        uint MaxMemoryMB { get; set; }
        uint MaxStorageSizeMB { get; set; }
        global::WindowsUdk.Security.Isolation.VMNetworkingMode NetworkingMode { get; set; }
        uint VirtualProcessorCount { get; set; }
        global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions VirtualGpuOptions { get; }
        /// <summary>
        /// The property is get-only, but the returned IList projects a Windows Runtime IVector, so
        /// callers add entries to that list instead of assigning a new one.
        /// </summary>
        global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration> HyperVSocketServiceConfigurations { get; }
    }
}
