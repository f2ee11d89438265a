/*
 * Exposes a managed IDataStoreManagerExtension2 to native callers through three slots after the
 * IInspectable block: the storage root path, plus a getter and setter for the storage threshold in
 * megabytes. Each entry point finds the managed object from the incoming pointer, calls the
 * member, writes any result through the out pointer and maps exceptions to HRESULTs. The
 * caller-side IDataStoreManagerExtension2Methods class calls the same slot numbers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("B3DB7613-3006-5771-B63E-154EB2B0C8A4")]
    internal interface IDataStoreManagerExtension2 : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension2
    {
        /// <summary>
        /// Slot 6. MarshalString.FromManaged creates a native HSTRING for the path, and by the
        /// out-parameter convention the caller takes ownership and frees it. The out pointer is
        /// cleared first, so a failure hands back no string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetStorageLocationRootPath_0(nint thisPtr, nint* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension2>((nint)thisPtr).GetStorageLocationRootPath();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, the setter. The megabyte count is passed unchanged, so no conversion to bytes
        /// happens at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_StorageThresholdInMB_2(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension2>((nint)thisPtr).StorageThresholdInMB = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the getter. The value is zeroed before the call, so a thrown exception leaves
        /// the caller with 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_StorageThresholdInMB_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension2>((nint)thisPtr).StorageThresholdInMB;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDataStoreManagerExtension2()
        {
            // Three pointers follow the IInspectable block, so the allocation on a 64-bit process
            // is 48 + 24 = 72 bytes, covering slots 6 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetStorageLocationRootPath_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_StorageThresholdInMB_1;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_StorageThresholdInMB_2;
        }
    }
}
