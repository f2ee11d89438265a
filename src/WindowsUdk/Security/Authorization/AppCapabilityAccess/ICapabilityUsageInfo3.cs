/*
 * Declares a WinRT interface with one method. The Guid identifies it, and calls are marshalled
 * through the named ABI helper type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("18369417-9AC9-5FDB-B1C4-EC5845D1A191")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess.ICapabilityUsageInfo3))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageContract), 196608u)]
    public interface ICapabilityUsageInfo3
    {
        /// <summary>
        /// The result is a plain string, so decoding any JSON it holds is left to the caller. The
        /// contract version is 196608, which is 3 shifted left 16 bits, so version 3.
        /// </summary>
        string GetRecentActivityRecordsJson();
    }
}
