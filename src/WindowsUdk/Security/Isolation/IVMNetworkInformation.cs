/*
 * Declares the Windows Runtime view of a virtual machine's networking: the VMNetworkingMode in use
 * and a read-only list of VMNetworkInterface entries. Callers obtain it from
 * GetNetworkInformation, which needs a running reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("05F49BAE-1A51-5F79-A3C7-E4A7EAECF118")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMNetworkInformation))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IVMNetworkInformation
    {
        global::WindowsUdk.Security.Isolation.VMNetworkingMode Mode { get; }
        /// <summary>
        /// IReadOnlyList is the .NET projection of a Windows Runtime IVectorView, so callers cannot
        /// add or remove interfaces through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface> Interfaces { get; }
    }
}
