/*
 * Carries two boolean flags about a session's target application across the WinRT ABI. Methods
 * reads them from native vtable slots 6 and 7 as single bytes and treats any nonzero byte as true.
 * The nested interface builds an eight-slot vtable whose stubs read the managed properties and
 * write 1 or 0 back, or return an HRESULT on failure.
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
    public static unsafe class ITextInputSessionTargetInfo3Methods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionTargetInfo3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9F94DECE-65F3-5AF7-9A44-CB83AA0FDD28");
        public static unsafe bool get_IsRemoteApplication(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Reads one byte: 0 gives false, and any other value, such as 1, gives true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsRemoteTextFrameworkChannelAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Same decoding for the second flag, which sits in slot 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("9F94DECE-65F3-5AF7-9A44-CB83AA0FDD28")]
    internal interface ITextInputSessionTargetInfo3 : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionTargetInfo3()
        {
            // Six inherited slots plus two getters: 8 pointers, 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsRemoteApplication_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsRemoteTextFrameworkChannelAvailable_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsRemoteApplication_0(nint thisPtr, byte* value)
        {
            // Cleared to false first, so a throwing getter leaves 0 in the caller's byte before
            // the HRESULT is returned.
            var __return_value__ = default(bool);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3>(thisPtr).IsRemoteApplication;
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
        private static unsafe int Do_Abi_get_IsRemoteTextFrameworkChannelAvailable_1(nint thisPtr, byte* value)
        {
            // Same pattern for slot 7: cleared first, then written as 1 or 0.
            var __return_value__ = default(bool);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3>(thisPtr).IsRemoteTextFrameworkChannelAvailable;
                *value = (byte)(__return_value__ ? 1 : 0);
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
