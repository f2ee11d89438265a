/*
 * Declares the static side of a capability checker as a WinRT interface with one synchronous call,
 * marshalled through the named ABI helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authorization.Capabilities
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("2F2EEE5F-1C0C-5239-896D-438E2DB5CC9B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authorization.Capabilities.CapabilitiesCheckerContract), 65536u)]
    public interface ICapabilityCheckerStatics
    {
        /// <summary>
        /// Both arguments are plain strings that this signature passes unchanged. The answer is a
        /// single bool with no reason attached.
        /// </summary>
        bool CheckPackageAccess(string packageFullName, string capabilityName);
    }
}
