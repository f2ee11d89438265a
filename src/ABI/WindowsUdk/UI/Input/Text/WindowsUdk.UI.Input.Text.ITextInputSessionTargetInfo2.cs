/*
 * Carries three more target-application values across the WinRT ABI: a container path, a proxied
 * app ID and a proxied process ID. Methods reads them from native slots 6, 7 and 8 and converts
 * the strings and the integer into managed values. The nested interface builds a vtable with the
 * same three slots, pointing at stubs that read the managed implementation's properties and
 * marshal them back. Numbering restarts at 6 because this is a separate interface whose vtable has
 * its own inherited six entries.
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
    public static unsafe class ITextInputSessionTargetInfo2Methods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionTargetInfo2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("45F3DB69-EED8-565F-87AD-10C35AFD0637");
        public static unsafe string get_ContainerAppPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The returned string handle belongs to the caller; FromAbi builds the managed
                // string, and the finally block releases the handle even when the HRESULT check
                // throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_ProxiedAppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, the second getter; same ownership and release rules as slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe uint get_ProxiedProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 8 returns a plain 32-bit unsigned value, so there is no handle to release and
            // no finally block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("45F3DB69-EED8-565F-87AD-10C35AFD0637")]
    internal interface ITextInputSessionTargetInfo2 : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionTargetInfo2()
        {
            // Nine slots in all, six inherited plus three getters, which is 72 bytes in a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ContainerAppPath_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProxiedAppId_1;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ProxiedProcessId_2;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainerAppPath_0(nint thisPtr, nint* value)
        {
            // Zeroed before the getter runs, so a failure leaves no stale pointer for the caller
            // to free.
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2>(thisPtr).ContainerAppPath;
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
        private static unsafe int Do_Abi_get_ProxiedAppId_1(nint thisPtr, nint* value)
        {
            // Same as slot 6, for ProxiedAppId; the caller owns the handle FromManaged returns.
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2>(thisPtr).ProxiedAppId;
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
        private static unsafe int Do_Abi_get_ProxiedProcessId_2(nint thisPtr, uint* value)
        {
            // The integer is copied unchanged; it stays 0 if the getter throws.
            var __return_value__ = default(uint);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2>(thisPtr).ProxiedProcessId;
                *value = __return_value__;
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
