/*
 * Exposes a managed IDataStoreManagerExtension5 to native callers through four slots, each taking
 * a window id ahead of its other arguments. The slots set retention days, set the storage
 * threshold in megabytes, delete events, and delete events within a time range. Every entry point
 * resolves the managed object with FindObject, converts ABI arguments, calls the member and maps
 * any exception to an HRESULT with error info. IDataStoreManagerExtension5Methods calls the slot
 * numbers written in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("AF0B272C-06F1-5047-BE40-B00FA6A9CA08")]
    internal interface IDataStoreManagerExtension5 : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension5
    {
        /// <summary>
        /// Slot 6. Both the window id and the day count pass through unchanged, and nothing here
        /// bounds the count, so 0 or uint.MaxValue reaches the implementation as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetRetentionDays_0(nint thisPtr, global::Windows.UI.WindowId windowId, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension5>((nint)thisPtr).SetRetentionDays(windowId, value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, shaped like slot 6. The value is passed on in megabytes as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetStorageThresholdInMB_1(nint thisPtr, global::Windows.UI.WindowId windowId, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension5>((nint)thisPtr).SetStorageThresholdInMB(windowId, value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Unlike the parameterless delete in IDataStoreManagerExtension, this one carries
        /// the window id to the implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteEvents2_2(nint thisPtr, global::Windows.UI.WindowId windowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension5>((nint)thisPtr).DeleteEvents2(windowId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. Each DateTimeOffset bound is converted from its ABI struct with FromAbi before
        /// the call, start then end, so an exception from either conversion also becomes the
        /// returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteEventsWithTimeRange2_3(nint thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.DateTimeOffset startTime, global::ABI.System.DateTimeOffset endTime)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension5>((nint)thisPtr).DeleteEventsWithTimeRange2(windowId, global::ABI.System.DateTimeOffset.FromAbi(startTime), global::ABI.System.DateTimeOffset.FromAbi(endTime));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDataStoreManagerExtension5()
        {
            // Four pointers follow the IInspectable block; on a 64-bit process that is 48 + 32 =
            // 80 bytes, covering slots 6 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, uint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetRetentionDays_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetStorageThresholdInMB_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_DeleteEvents2_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DeleteEventsWithTimeRange2_3;
        }
    }
}
