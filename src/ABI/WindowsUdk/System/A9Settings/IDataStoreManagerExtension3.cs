/*
 * Exposes a managed IDataStoreManagerExtension3 to native callers. Slot 6 enables or disables
 * capture for a parent window, slot 7 reads the data protection lock timeout, and slot 8 sets it
 * for a window. Each entry point resolves the managed object with FindObject, converts the ABI
 * forms of bool and TimeSpan to managed values, and reports exceptions as HRESULTs. The getter's
 * entry point is defined after the static constructor, but only the slot it is stored in matters.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("07AF22DB-4048-57E7-8204-5FC98E2F6FF3")]
    internal interface IDataStoreManagerExtension3 : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension3
    {
        /// <summary>
        /// The bool travels as a byte and any nonzero value counts as true, so a native caller
        /// passing 2 still enables capture. The caller-side helper only ever sends 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EnableCapture_0(nint thisPtr, global::Windows.UI.WindowId parentWindow, byte enable)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension3>((nint)thisPtr).EnableCapture(parentWindow, enable != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TimeSpan.FromAbi turns the native duration, counted in 100-nanosecond ticks, back into a
        /// managed TimeSpan. For example, a 30-second timeout arrives as 300,000,000 ticks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetDataProtectionLockTimeout_2(nint thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.TimeSpan timeout)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension3>((nint)thisPtr).SetDataProtectionLockTimeout(windowId, global::ABI.System.TimeSpan.FromAbi(timeout));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDataStoreManagerExtension3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_EnableCapture_0;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DataProtectionLockTimeout_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetDataProtectionLockTimeout_2;
        }
        /// <summary>
        /// Uses the shorter new[] form for CallConvs, which yields the same Type array as the other
        /// entry points. The timeout is zeroed through the out pointer first and converted with
        /// TimeSpan.FromManaged only after the property read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataProtectionLockTimeout_1(nint thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension3>(thisPtr).DataProtectionLockTimeout;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
