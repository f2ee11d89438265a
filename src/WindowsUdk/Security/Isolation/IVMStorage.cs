/*
 * Declares a storage view exposing a single Guid, at isolation contract version 5 (327680 is 5
 * shifted left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("B2B3819C-8636-53C4-B24F-ABDDA6FEFB24")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMStorage))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 327680u)]
    public interface IVMStorage
    {
        /// <summary>
        /// Has a getter only, so the id cannot be changed through this interface.
        /// </summary>
        global::System.Guid Id { get; }
    }
}
