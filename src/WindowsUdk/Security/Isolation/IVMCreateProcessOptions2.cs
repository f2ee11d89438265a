/*
 * Adds two read-write process-creation options, at isolation contract version 4 (262144 is 4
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
    [Guid("E4BC04C0-ADC3-52D1-98A8-5B021F5750D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IVMCreateProcessOptions2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 262144u)]
    public interface IVMCreateProcessOptions2
    {
        bool UseExistingLoginSession { get; set; }
        /// <summary>
        /// Both members are get/set pairs, so their values can change after the options object is
        /// created.
        /// </summary>
        string UserName { get; set; }
    }
}
