
/*
 * Lets native code call a managed factory that builds a MonitorConfigurationStore from a device id
 * string. IMonitorConfigurationStoreFactoryMethods only republishes the vtable pointer and the
 * interface id. The internal interface allocates a vtable with one method after IInspectable and
 * points slot 6 at the CreateInstance stub. That stub converts the string handle, calls the
 * managed factory and hands the new object back as a native pointer.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    public static class IMonitorConfigurationStoreFactoryMethods
    {
        /// <summary>
        /// Reading this static field runs the internal interface's static constructor on first
        /// access, which builds the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMonitorConfigurationStoreFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same id as the Guid attribute on the internal interface below; the two must stay equal.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5446D61A-7730-5990-B0C0-26FB534599D8");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    [global::System.Runtime.InteropServices.Guid("5446D61A-7730-5990-B0C0-26FB534599D8")]
    internal interface IMonitorConfigurationStoreFactory : global::WindowsUdk.UI.Shell.IMonitorConfigurationStoreFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMonitorConfigurationStoreFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStoreFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr deviceId, IntPtr* value)
        {
            // The out pointer is zeroed before the call, so the caller receives null if
            // CreateInstance or marshaling throws.
            global::WindowsUdk.UI.Shell.MonitorConfigurationStore __value = default;
            *value = default;
            try
            {
                // MarshalString.FromAbi turns the native string handle into a .NET string before
                // the factory sees it.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMonitorConfigurationStoreFactory>(thisPtr).CreateInstance(MarshalString.FromAbi(deviceId));
                *value = ABI.WindowsUdk.UI.Shell.MonitorConfigurationStore.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
