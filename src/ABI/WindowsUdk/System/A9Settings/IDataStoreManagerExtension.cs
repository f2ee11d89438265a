/*
 * Lets native callers drive a managed IDataStoreManagerExtension implementation through five
 * vtable slots after the IInspectable block: getting and setting RetentionDays, reading the
 * storage size, and deleting events either all at once or within a time range. Each entry point
 * resolves the managed object from the incoming interface pointer with FindObject and converts ABI
 * arguments to managed ones. Any exception is turned into an HRESULT with error info rather than
 * crossing into native code. The caller-side IDataStoreManagerExtensionMethods class uses the same
 * slot indices, so the two must change together.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("213E2EFB-0E3F-59C5-8A3D-6561AE347FB7")]
    internal interface IDataStoreManagerExtension : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension
    {
        /// <summary>
        /// Slot 8. The 64-bit size is copied straight through the out pointer, which is zeroed
        /// first so a failure reports 0 rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetStorageSize_2(nint thisPtr, ulong* result)
        {
            ulong __result = default;
            *result = default;

            try
            {
                __result =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension>((nint)thisPtr).GetStorageSize();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 takes no arguments beyond the interface pointer and has nothing to write back, so
        /// only the HRESULT signals the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteEvents_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension>((nint)thisPtr).DeleteEvents();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 receives both bounds as ABI DateTimeOffset structs and converts each with
        /// FromAbi before the call. This wrapper passes the bounds on in the order received and
        /// does not compare them.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteEventsWithTimeRange_4(nint thisPtr, global::ABI.System.DateTimeOffset startTime, global::ABI.System.DateTimeOffset endTime)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension>((nint)thisPtr).DeleteEventsWithTimeRange(global::ABI.System.DateTimeOffset.FromAbi(startTime), global::ABI.System.DateTimeOffset.FromAbi(endTime));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property setter in slot 7. The uint arrives by value and is assigned unchanged, so any
        /// limit on the value lies with the implementation's setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RetentionDays_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension>((nint)thisPtr).RetentionDays = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property getter in slot 6, listed last in the file but indexed first. The order of these
        /// methods in the file has no effect; only the slot each is written to matters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RetentionDays_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension>((nint)thisPtr).RetentionDays;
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
        unsafe static IDataStoreManagerExtension()
        {
            // On a 64-bit process the IInspectable block is six pointers, 48 bytes, and the five
            // method pointers add 40 bytes. That gives 88 bytes and slots 6 through 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RetentionDays_0;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RetentionDays_1;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetStorageSize_2;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DeleteEvents_3;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_DeleteEventsWithTimeRange_4;
        }
    }
}
