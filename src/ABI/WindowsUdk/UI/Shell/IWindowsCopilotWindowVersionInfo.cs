/*
 * Bridges a version object that has two ushort properties, MAJOR and MINOR, and an IsEligible
 * check taking a major and a minor number. The internal interface builds a vtable once, with the
 * two getters in slots 6 and 7 and IsEligible in slot 8, so native callers of a managed object
 * reach those stubs. The public Methods class calls the same slots on a native object. ushort
 * values cross unchanged in both directions, while the IsEligible result travels as a byte that
 * the reading side treats as true when nonzero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("706B2950-5A31-5680-8C62-0DCAF10ED2C6")]
    internal interface IWindowsCopilotWindowVersionInfo : global::WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowsCopilotWindowVersionInfo()
        {
            // Three extra pointers cover slots 6, 7 and 8; in a 64-bit process the six
            // IInspectable entries and three extra pointers come to 9 × 8 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MAJOR_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_MINOR_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, ushort, ushort, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_IsEligible_2;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MAJOR_0(IntPtr thisPtr, ushort* value)
        {
            // ushort needs no conversion, so the getter's value is copied straight into the out
            // pointer.
            ushort __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo>(thisPtr).MAJOR;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MINOR_1(IntPtr thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo>(thisPtr).MINOR;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEligible_2(IntPtr thisPtr, ushort major, ushort minor, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo>(thisPtr).IsEligible(major, minor);
                *result = *(byte*)&__result;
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
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowsCopilotWindowVersionInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindowVersionInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("706B2950-5A31-5680-8C62-0DCAF10ED2C6");
        /// <summary>
        /// Passes major and minor by value to slot 8 and converts the returned byte, so 0 gives
        /// false and any other value gives true.
        /// </summary>
        public static unsafe bool IsEligible(global::WinRT.IObjectReference _obj, ushort major, ushort minor)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, ushort, byte*, int>**)ThisPtr)[8](ThisPtr, major, minor, &__retval));
            // Keeps _obj reachable until slot 8 has returned, so its native pointer stays valid
            // during the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6 returns MAJOR directly; a failing HRESULT throws before the default 0 in __retval
        /// could be returned.
        /// </summary>
        public static unsafe ushort get_MAJOR(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same as get_MAJOR, but through slot 7.
        /// </summary>
        public static unsafe ushort get_MINOR(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
