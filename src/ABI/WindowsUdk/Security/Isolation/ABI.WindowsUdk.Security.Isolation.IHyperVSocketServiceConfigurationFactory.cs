/*
 * Lets native callers invoke CreateInstance on a managed object that implements
 * IHyperVSocketServiceConfigurationFactory. The static constructor builds a native vtable once:
 * the standard IInspectable entries followed by one slot that points at Do_Abi_CreateInstance_0.
 * That entry finds the managed factory behind the native this pointer, creates the configuration
 * from the GUID and returns it as an owned native pointer. Exceptions are returned as HRESULTs.
 * The public interface at the end is the managed contract the entry calls.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    [global::System.Runtime.InteropServices.Guid("41AEBA37-02F0-5DE3-BC4A-F0013AF27B05")]
    interface IHyperVSocketServiceConfigurationFactory : global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IHyperVSocketServiceConfigurationFactory()
        {
            // Allocates room for the six IInspectable entries plus one method pointer. The base
            // entries are copied in first, then slot 6 is set to the CreateInstance entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, Guid, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, Guid serviceId, IntPtr* value)
        {
            // The out pointer is cleared before any work, so a caller that gets a failure HRESULT
            // sees a null result rather than stale memory.
            global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration __value = default;
            *value = default;
            try
            {
                // The GUID arrives by value. FromManaged then turns the result into a pointer
                // whose reference the native caller owns.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationFactory>(thisPtr).CreateInstance(serviceId);
                *value = ABI.WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                // Error details are recorded before the exception is converted to the returned
                // HRESULT; success returns 0, S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IHyperVSocketServiceConfigurationFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IHyperVSocketServiceConfigurationFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("41AEBA37-02F0-5DE3-BC4A-F0013AF27B05");
    }
}

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("41AEBA37-02F0-5DE3-BC4A-F0013AF27B05")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationFactory))]
    internal interface IHyperVSocketServiceConfigurationFactory
    {
        global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration CreateInstance(global::System.Guid serviceId);
    }
}
