/*
 * Declares a read-only WinRT view of a VM network interface, holding an address list and a Guid
 * id, at isolation contract version 2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("DC1D2020-BE39-5C78-9C08-10439033FAA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInterface))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMNetworkInterface
    {
        /// <summary>
        /// Addresses arrive as strings in a read-only list, so parsing them is left to the caller.
        /// </summary>
        IReadOnlyList<string> IPAddresses { get; }
        global::System.Guid Id { get; }
    }
}
