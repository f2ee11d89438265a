/*
 * Adds one read-only string to a managed VM, at isolation contract version 3 (196608 is 3 shifted
 * left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("394CA49A-CD3B-5C8D-B9A8-6CA69C8B8F36")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 196608u)]
    public interface IManagedWindowsVM2
    {
        /// <summary>
        /// Has a getter only, so nothing in this interface sets it.
        /// </summary>
        string DefaultUserName { get; }
    }
}
