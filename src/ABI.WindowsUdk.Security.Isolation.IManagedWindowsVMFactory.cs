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
    }
}
