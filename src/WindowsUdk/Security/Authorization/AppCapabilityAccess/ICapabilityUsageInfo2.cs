/*
 * Declares a WinRT interface with a single method that returns a string. The Guid fixes its
 * identity across the ABI, and the helper type attribute names the ABI class that marshals the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("4FF675B6-12ED-5D62-A6F5-2D9DA76C97DD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageContract), 131072u)]
    public interface ICapabilityUsageInfo2
    {
        /// <summary>
        /// The contract version is 131072, which is 2 shifted left 16 bits, so major version 2 of
        /// the usage contract.
        /// </summary>
        string GetMultiLineDescriptionOfUsage();
    }
}
