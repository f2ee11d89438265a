/*
 * Carries the Bopomofo input settings across the native Windows Runtime boundary in both
 * directions. ITraditionalChineseBopomofoSettingsMethods calls fixed vtable slots on a native
 * object. The static constructor of the interface builds the vtable through which native code
 * reaches a managed implementation via the Do_Abi stubs. The settings use four encodings: booleans
 * as one byte, a count as an unsigned 32-bit integer, an orientation enum as a 32-bit integer, and
 * a font object as a native interface pointer. Only the font path takes and releases native
 * references, so it is the only one wrapped in try/finally.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Caller-side helpers, ordered by name rather than by slot. Getter and setter pairs sit at
    /// slots 6/7, 8/9, 10/11, 12/13, 14/15 and 16/17.
    /// </summary>
    public static class ITraditionalChineseBopomofoSettingsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITraditionalChineseBopomofoSettings.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("ED2A4DFB-2105-507B-83E1-D87651FF75CB");
        /// <summary>
        /// Reads the font through slot 12. The pointer received is owned here. FromAbi builds the
        /// managed object first, then the finally block releases the pointer on both success and
        /// failure.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.InputFontInfo get_CandidateWindowFont(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the object that owns
                // ThisPtr is not finalized during the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 10; a nonzero byte means true.
        /// </summary>
        public static unsafe bool get_IsContextMenuEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 6, the first slot after the IInspectable entries.
        /// </summary>
        public static unsafe bool get_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 14; a nonzero byte means true.
        /// </summary>
        public static unsafe bool get_IsToolbarEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 8. The count is returned exactly as the native side gives it, with no range
        /// check.
        /// </summary>
        public static unsafe uint get_MaxCandidateCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 16. The enum is returned as the native side wrote it, even if that value is
        /// not a defined member.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation get_ToolbarOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Writes the font through slot 13. FromManaged produces a native pointer that this method
        /// owns. The pointer is passed to the native setter, then released in finally, so no
        /// reference is left over even when the call throws.
        /// </summary>
        public static unsafe void set_CandidateWindowFont(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.InputFontInfo value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Writes slot 11, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsContextMenuEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 7, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsFixedCandidateCountModeEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 15, sending true as 1 and false as 0.
        /// </summary>
        public static unsafe void set_IsToolbarEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 9. Any uint, including 0, is passed through unchanged, and any limit is left
        /// to the native side.
        /// </summary>
        public static unsafe void set_MaxCandidateCount(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 17, passing the enum value unchanged.
        /// </summary>
        public static unsafe void set_ToolbarOrientation(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Managed side of the settings interface. Its vtable lets native callers reach a managed
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ED2A4DFB-2105-507B-83E1-D87651FF75CB")]
    internal interface ITraditionalChineseBopomofoSettings : global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITraditionalChineseBopomofoSettings()
        {
            // The IInspectable entries plus 12 pointers cover slots 6 through 17: six settings,
            // each with a getter and a setter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsFixedCandidateCountModeEnabled_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsFixedCandidateCountModeEnabled_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_MaxCandidateCount_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_MaxCandidateCount_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsContextMenuEnabled_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_IsContextMenuEnabled_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_CandidateWindowFont_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_CandidateWindowFont_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_IsToolbarEnabled_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_IsToolbarEnabled_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_ToolbarOrientation_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_ToolbarOrientation_11;
        }

        /// <summary>
        /// Slot 13 stub. FromAbi builds a managed font object from the incoming pointer. The
        /// pointer belongs to the caller, so this stub does not release it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CandidateWindowFont_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).CandidateWindowFont = ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 12 stub. FromManaged turns the managed font into a native pointer written to the
        /// caller, who then owns it. The out pointer is zeroed first, so a failure leaves it null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CandidateWindowFont_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.InputFontInfo __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).CandidateWindowFont;
                *value = ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 11 stub; any nonzero byte sets true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsContextMenuEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsContextMenuEnabled = value != 0;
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
        private unsafe static int Do_Abi_get_IsContextMenuEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsContextMenuEnabled;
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
        /// Slot 7 stub; any nonzero byte sets true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsFixedCandidateCountModeEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsFixedCandidateCountModeEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 6 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsFixedCandidateCountModeEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsFixedCandidateCountModeEnabled;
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
        /// Slot 15 stub; any nonzero byte sets true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsToolbarEnabled_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsToolbarEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 14 stub; it writes 1 or 0, and the value stays 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsToolbarEnabled_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsToolbarEnabled;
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
        /// Slot 9 stub. The uint reaches the managed property unchanged, with no range check here.
        /// For example, 0 and 4294967295 are both accepted as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_MaxCandidateCount_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).MaxCandidateCount = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 8 stub. The count is copied straight into the caller's storage, which is zeroed
        /// first so a failure reads 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxCandidateCount_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).MaxCandidateCount;
                *value = __result;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 17 stub. The enum from the native side is assigned as is, with no check that it
        /// names a defined member.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ToolbarOrientation_11(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).ToolbarOrientation = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        /// <summary>
        /// Slot 16 stub. The enum is written through an int pointer as its 32-bit value, and the
        /// value stays 0 if the property getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ToolbarOrientation_10(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __result = default;
            *(int*)value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).ToolbarOrientation;
                *(int*)value = (int)__result;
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
