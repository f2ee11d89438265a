/*
 * Carries a session's target-application details across the WinRT ABI as read-only values: two
 * unsigned integers, a boolean and three strings. Methods reads each value from a native object by
 * vtable slot. The nested interface fills a six-slot vtable so native code can read the same
 * values from a managed implementation. Slot numbers follow interface order, not the order of
 * methods here: 6 ProcessId, 7 WindowId, 8 IsInVirtualizationContainer, 9 AppId, 10 AppPath, 11
 * AppPackageFullName, and both sides must agree.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe class ITextInputSessionTargetInfoMethods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionTargetInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("62388DCD-2F37-5A05-9ECF-6C1B4606A9C9");
        public static unsafe string get_AppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // AppId sits in slot 9 even though it is the first getter in this class; indexing
                // any other slot would call a method with a different signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_AppPackageFullName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11, not 10: AppPackageFullName is the last vtable entry, after AppPath.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_AppPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // AppPath is slot 10, between AppId and AppPackageFullName; its handle is released
                // in the finally block like the other strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe uint get_ProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // ProcessId and WindowId are plain 32-bit unsigned values written straight into
            // __retval, with no conversion beyond the HRESULT check.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe uint get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsInVirtualizationContainer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The boolean arrives as one byte and any nonzero value becomes true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("62388DCD-2F37-5A05-9ECF-6C1B4606A9C9")]
    internal interface ITextInputSessionTargetInfo : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionTargetInfo()
        {
            // Six inherited slots plus six getters give 12 pointers, 96 bytes in a 64-bit process,
            // so every index written below must stay under 12.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ProcessId_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_WindowId_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsInVirtualizationContainer_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_AppId_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AppPath_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_AppPackageFullName_5;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessId_0(nint thisPtr, uint* value)
        {
            // Numeric getters copy the managed value straight into the caller's slot. The slot is
            // zeroed first, so a throwing getter leaves 0 alongside the returned HRESULT.
            var __return_value__ = default(uint);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).ProcessId;
                *value = __return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_1(nint thisPtr, uint* value)
        {
            var __return_value__ = default(uint);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).WindowId;
                *value = __return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInVirtualizationContainer_2(nint thisPtr, byte* value)
        {
            // Written as exactly 1 or 0, the single-byte form that the Methods side reads back
            // with a nonzero test.
            var __return_value__ = default(bool);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).IsInVirtualizationContainer;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_3(nint thisPtr, nint* value)
        {
            // FromManaged produces a string handle that the native caller owns afterward; if the
            // getter throws, the slot keeps the zero written above.
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).AppId;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppPath_4(nint thisPtr, nint* value)
        {
            // Same string pattern for AppPath, which slot 10 points at.
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).AppPath;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppPackageFullName_5(nint thisPtr, nint* value)
        {
            // Same string pattern for AppPackageFullName, which slot 11 points at.
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo>(thisPtr).AppPackageFullName;
                *value = MarshalString.FromManaged(__return_value__);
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
