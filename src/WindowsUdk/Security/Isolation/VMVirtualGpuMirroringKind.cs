/*
 * An enum with three mirroring choices, at isolation contract version 2 (131072).
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Isolation.VMVirtualGpuMirroringKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public enum VMVirtualGpuMirroringKind
    {
        /// <summary>
        /// None is 0 and therefore the default value of MirroringKind.
        /// </summary>
        None = 0,
        DefaultGpuOnly = 1,
        AllGpus = 2,
    }
}
