/*
 * An int-backed enum with six termination reasons, at isolation contract version 2 (131072).
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMTerminatedReason>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMTerminatedReason
    {
        /// <summary>
        /// None is 0, the default. The two shutdown reasons, 4 and 5, are separate values from
        /// UserInitiated, 1.
        /// </summary>
        None = 0,
        UserInitiated = 1,
        Crashed = 2,
        UnknownFailure = 3,
        UserInitiatedShutdown = 4,
        UserInitiatedShutdownForReboot = 5,
    }
}
