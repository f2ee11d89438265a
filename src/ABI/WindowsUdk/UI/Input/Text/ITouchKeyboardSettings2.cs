/*
 * Carries one on/off touch keyboard setting across the native Windows Runtime boundary.
 * ITouchKeyboardSettings2Methods reads and writes it on a native object through slots 6 and 7. The
 * static constructor of ITouchKeyboardSettings2 builds the vtable whose same two slots lead native
 * callers to a managed implementation. The value crosses as a byte, where 1 means true and any
 * nonzero byte is read as true.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Caller-side helpers. IID repeats the Guid attribute on the managed-side interface below.
    /// </summary>
    public static class ITouchKeyboardSettings2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITouchKeyboardSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FF790205-3E6C-5F08-A69C-80A3AC64A20A");
        /// <summary>
        /// Reads slot 6, the first slot after the IInspectable entries. GC.KeepAlive holds _obj
        /// until the call returns, so ThisPtr keeps a live owner.
        /// </summary>
        public static unsafe bool get_IsVoiceTypingKeyEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Writes slot 7. A failing HRESULT is rethrown as an exception.
        /// </summary>
        public static unsafe void set_IsVoiceTypingKeyEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("FF790205-3E6C-5F08-A69C-80A3AC64A20A")]
    internal interface ITouchKeyboardSettings2 : global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITouchKeyboardSettings2()
        {
            // The IInspectable entries plus two pointers give slots 6 and 7, one getter and one
            // setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsVoiceTypingKeyEnabled_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsVoiceTypingKeyEnabled_1;
        }

        /// <summary>
        /// Slot 7 stub. A nonzero byte sets true, and an exception is recorded as error info and
        /// returned as its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsVoiceTypingKeyEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2>((global::System.IntPtr)thisPtr).IsVoiceTypingKeyEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 6 stub. The out byte is zeroed first, so it reads 0 if the property getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVoiceTypingKeyEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2>((global::System.IntPtr)thisPtr).IsVoiceTypingKeyEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }
    }
}
