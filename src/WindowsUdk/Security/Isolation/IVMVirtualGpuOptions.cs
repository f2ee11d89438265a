/*
 * Declares two read-write virtual GPU options for a VM, at isolation contract version 2 (131072 is
 * 2 shifted left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("1BC3D0EF-04DE-5180-ADC9-AADDF38B6991")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMVirtualGpuOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMVirtualGpuOptions
    {
        /// <summary>
        /// Takes a VMVirtualGpuMirroringKind, whose zero value is None. VendorExtensionsEnabled
        /// below defaults to false in .NET.
        /// </summary>
        global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind MirroringKind { get; set; }
        bool VendorExtensionsEnabled { get; set; }
    }
}
