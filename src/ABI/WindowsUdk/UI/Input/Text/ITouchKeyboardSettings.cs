/*
 * Carries a set of on/off touch keyboard settings across the native Windows Runtime boundary in
 * both directions. ITouchKeyboardSettingsMethods reads and writes these settings on a native
 * object by calling fixed vtable slots. The static constructor of ITouchKeyboardSettings builds
 * the vtable through which native code reaches a managed implementation via the Do_Abi stubs.
 * Every value crosses as one byte: true is sent as 1 and false as 0, and both sides read any
 * nonzero byte as true. Slot numbers, not the order of members, decide which property a call
 * reaches, so the two halves must agree on them.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Caller-side helpers. They are ordered by name, not by slot, so each method's slot index is
    /// its only link to the native layout.
    /// </summary>
    public static class ITouchKeyboardSettingsMethods
    {
        /// <summary>
        /// Forwards to the vtable built by the managed-side interface below.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITouchKeyboardSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C9E7E90C-B8EF-5139-9093-7FCAEEEEFD46");
        /// <summary>
        /// Reads slot 17. A byte of 2 from the native side still yields true, because only zero
        /// means false.
        /// </summary>
        public static unsafe bool get_IsAutoSwitchAfterEmojiEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call returns, so the object that owns ThisPtr
            // cannot be finalized in the middle of the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 6, the first slot after the six IInspectable entries.
        /// </summary>
        public static unsafe bool get_IsKeyAudioFeedbackEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 15; the matching setter uses slot 16.
        /// </summary>
        public static unsafe bool get_IsLinguisticDataCollectionEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 8; the matching setter uses slot 9.
        /// </summary>
        public static unsafe bool get_IsShiftLockEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 13. Its setter is at slot 14, because slot 12 holds a read-only getter with
        /// no setter beside it.
        /// </summary>
        public static unsafe bool get_IsTouchKeyboardNearCaretEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 10; the matching setter uses slot 11.
        /// </summary>
        public static unsafe bool get_IsTwelveKeyMultiTapEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 12. No setter for this setting exists in this class or in the vtable below,
        /// so it can only be read here.
        /// </summary>
        public static unsafe bool get_IsVisualFeedbackDisabledByPolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Writes slot 18, the highest slot in this vtable. A failing HRESULT from the native side
        /// is rethrown as an exception by ThrowExceptionForHR.
        /// </summary>
        public static unsafe void set_IsAutoSwitchAfterEmojiEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[18](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 7, directly after the getter at slot 6.
        /// </summary>
        public static unsafe void set_IsKeyAudioFeedbackEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 16, after the getter at slot 15.
        /// </summary>
        public static unsafe void set_IsLinguisticDataCollectionEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[16](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 9, after the getter at slot 8.
        /// </summary>
        public static unsafe void set_IsShiftLockEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 14, after the getter at slot 13.
        /// </summary>
        public static unsafe void set_IsTouchKeyboardNearCaretEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 11, after the getter at slot 10.
        /// </summary>
        public static unsafe void set_IsTwelveKeyMultiTapEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Managed side of the settings interface. Its vtable lets native callers reach a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C9E7E90C-B8EF-5139-9093-7FCAEEEEFD46")]
    internal interface ITouchKeyboardSettings : global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings
    {

        /// <summary>
        /// Set once by the static constructor and then shared by every managed object exposed
        /// through this interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITouchKeyboardSettings()
        {
            // The IInspectable entries plus 13 pointers cover slots 6 through 18. Six settings
            // have a getter and a setter each, and one setting has only a getter, which gives 13
            // slots. The count must grow with any new slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 13);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsKeyAudioFeedbackEnabled_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsKeyAudioFeedbackEnabled_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsShiftLockEnabled_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsShiftLockEnabled_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsTwelveKeyMultiTapEnabled_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_IsTwelveKeyMultiTapEnabled_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsVisualFeedbackDisabledByPolicy_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_IsTouchKeyboardNearCaretEnabled_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_IsTouchKeyboardNearCaretEnabled_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_IsLinguisticDataCollectionEnabled_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_IsLinguisticDataCollectionEnabled_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_IsAutoSwitchAfterEmojiEnabled_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_IsAutoSwitchAfterEmojiEnabled_12;
        }

        /// <summary>
        /// Slot 18 stub. FindObject resolves thisPtr to the managed implementation. Any nonzero
        /// byte sets the property to true, so 1 and 255 both mean true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsAutoSwitchAfterEmojiEnabled_12(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsAutoSwitchAfterEmojiEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                // Records the exception as error info for the native caller. The next line
                // converts it into the HRESULT that the stub returns instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 17 stub. The out byte is zeroed before the call, so a caller that ignores a failing
        /// HRESULT reads false. On success the caller gets exactly 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsAutoSwitchAfterEmojiEnabled_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsAutoSwitchAfterEmojiEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 7 stub; it sets the property from the byte, where zero means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsKeyAudioFeedbackEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsKeyAudioFeedbackEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 6 stub; it writes 1 or 0, and the value stays 0 if the property getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsKeyAudioFeedbackEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsKeyAudioFeedbackEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 16 stub; it sets the property from the byte, where zero means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsLinguisticDataCollectionEnabled_10(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsLinguisticDataCollectionEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 15 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLinguisticDataCollectionEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsLinguisticDataCollectionEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 9 stub; it sets the property from the byte, where zero means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsShiftLockEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsShiftLockEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 8 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsShiftLockEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsShiftLockEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 14 stub; it sets the property from the byte, where zero means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsTouchKeyboardNearCaretEnabled_8(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTouchKeyboardNearCaretEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 13 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTouchKeyboardNearCaretEnabled_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTouchKeyboardNearCaretEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 11 stub; it sets the property from the byte, where zero means false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsTwelveKeyMultiTapEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTwelveKeyMultiTapEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 10 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTwelveKeyMultiTapEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTwelveKeyMultiTapEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 12 stub and the only getter with no paired setter stub. An exception from the
        /// property becomes a failing HRESULT, and the caller's byte stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVisualFeedbackDisabledByPolicy_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsVisualFeedbackDisabledByPolicy;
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
