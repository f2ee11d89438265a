
/*
 * Exposes a managed read/write boolean property, HasBeenConfigured, to native callers through a
 * vtable that follows the six IInspectable entries. Slot 6 is the getter and slot 7 the setter.
 * Each stub looks up the managed object from thisPtr, converts between bool and a one-byte ABI
 * value, and turns any exception into an HRESULT with error info.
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

    [global::System.Runtime.InteropServices.Guid("7A96B97C-187C-550A-B6B9-9B9853C405AE")]
    internal interface IMonitorConfigurationStore : global::WindowsUdk.UI.Shell.IMonitorConfigurationStore
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMonitorConfigurationStore()
        {
            // Two extra pointers after the IInspectable entries, for slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMonitorConfigurationStore), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HasBeenConfigured_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_HasBeenConfigured_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HasBeenConfigured_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 set the property the same way 1
                // does.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMonitorConfigurationStore>(thisPtr).HasBeenConfigured = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasBeenConfigured_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failed call leaves it at 0 (false) alongside the
            // failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The getter writes exactly 0 or 1 back to the caller.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMonitorConfigurationStore>(thisPtr).HasBeenConfigured;
                *value = (byte)(__value ? 1 : 0);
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
