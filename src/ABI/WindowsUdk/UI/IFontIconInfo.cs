/*
 * Bridges a font icon description (font family, font file path, glyph and a right-to-left
 * mirroring flag) between managed code and the Windows Runtime in both directions. The ABI
 * interface builds a native vtable of eight property accessors at slots 6 to 13, in
 * getter-then-setter pairs, so native callers reach a managed implementation. IFontIconInfoMethods
 * goes the other way and calls those same slots on a native object through its IObjectReference.
 * Strings cross as native strings made and freed around each call, and the flag crosses as a
 * single byte.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI
{
    [global::System.Runtime.InteropServices.Guid("6837051A-3E69-5FFA-BBDB-62F1F6727754")]
    internal  interface IFontIconInfo : global::WindowsUdk.UI.IFontIconInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFontIconInfo()
        {
            // Eight method slots follow the six IInspectable ones, giving indexes 0 to 13; on
            // 64-bit that is 6*8 + 8*8 = 112 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IFontIconInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FontFamily_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_FontFamily_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FontFilePath_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_FontFilePath_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Glyph_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Glyph_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_MirroredWhenRightToLeft_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_MirroredWhenRightToLeft_7;
        }
        /// <summary>
        /// Native setter for FontFamily at slot 7: resolves the managed object behind thisPtr and
        /// assigns the string read from the native value. Any exception becomes error info plus an
        /// HRESULT instead of crossing the native boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontFamily_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFamily = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for FontFamily at slot 6: writes a new native string into *value and
        /// returns 0, or leaves *value cleared and returns the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFamily_0(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            // Reset before the try so a throwing getter never leaves stale data in the caller's
            // slot.
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFamily;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for FontFilePath at slot 9, with the same flow as the FontFamily setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontFilePath_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFilePath = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for FontFilePath at slot 8; writes a new native string into *value on
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFilePath_2(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFilePath;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for Glyph at slot 11.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Glyph_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).Glyph = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Glyph at slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Glyph_4(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).Glyph;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Any nonzero byte counts as true, so both 1 and 255 set MirroredWhenRightToLeft.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MirroredWhenRightToLeft_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).MirroredWhenRightToLeft = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for the mirroring flag at slot 12; the ref over *value lets the code clear
        /// the caller's byte and then fill it in place.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MirroredWhenRightToLeft_6(IntPtr thisPtr, byte* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).MirroredWhenRightToLeft;
                // Booleans cross the ABI as one byte: true becomes 1 and false becomes 0.
                _value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    /// <summary>
    /// Calls the font icon accessors on a native object. Each method reads ThisPtr, invokes the
    /// vtable slot through a stdcall function pointer, turns a failing HRESULT into an exception
    /// and keeps _obj reachable until the native call has returned.
    /// </summary>
    public static class IFontIconInfoMethods
    {
        public static unsafe string get_FontFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the FontFamily getter. A failing HRESULT throws here before the string
                // is read, and the finally still runs on __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj alive past the native call so its reference is not released while
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block frees the native one.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_FontFilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 is the FontFilePath getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Glyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 is the Glyph getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// There is no try/finally here because the result is a plain byte with nothing to free;
        /// any nonzero value reads as true.
        /// </summary>
        public static unsafe bool get_MirroredWhenRightToLeft(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reading this touches the ABI interface's static field, so it starts that interface's
        /// static constructor and the vtable gets filled.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IFontIconInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the ABI interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6837051A-3E69-5FFA-BBDB-62F1F6727754");
        /// <summary>
        /// Converts value to a native string, passes it to slot 7, and frees the native string in
        /// finally whether or not the call failed.
        /// </summary>
        public static unsafe void set_FontFamily(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Same flow as set_FontFamily, aimed at the FontFilePath setter in slot 9.
        /// </summary>
        public static unsafe void set_FontFilePath(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Same flow, aimed at the Glyph setter in slot 11.
        /// </summary>
        public static unsafe void set_Glyph(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// No strings are involved, so nothing needs freeing and no try/finally is used.
        /// </summary>
        public static unsafe void set_MirroredWhenRightToLeft(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 13 takes the flag as a byte: true is sent as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
