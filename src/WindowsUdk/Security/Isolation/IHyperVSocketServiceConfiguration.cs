/*
 * Declares a read-only WinRT view of a socket service configuration, at isolation contract version
 * 2 (131072 is 2 shifted left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("053CC3E0-CDC1-5F99-830E-0253015A6443")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public interface IHyperVSocketServiceConfiguration
    {
        /// <summary>
        /// A System.Guid with only a getter, so this interface offers no way to change it.
        /// </summary>
        global::System.Guid ServiceId { get; }
    }
}
