/*
 * Holds the IManagedWindowsVMFactory interface ID and exposes the vtable pointer of the ABI
 * IManagedWindowsVMFactory interface.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    public static class IManagedWindowsVMFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVMFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FDFBF323-452D-5AB3-BDDC-45E90AAE39C0");
    }
}
