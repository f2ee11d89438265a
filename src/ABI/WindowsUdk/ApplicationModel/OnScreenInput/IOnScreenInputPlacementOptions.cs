/*
 * Carries a read-only set of fourteen placement values, namely sizes, alignments, an anchor,
 * movement and cursor flags, an id and four resize-space counts, across the native boundary. The
 * internal interface builds the table native code calls into when the values come from a managed
 * implementation; each entry clears its out value, reads one property from the managed object
 * behind the native pointer and returns an HRESULT. The public static class goes the other way,
 * reading the same values from a native object through the same slots, 6 to 19. Booleans travel as
 * bytes, while sizes, enums, the id and unsigned counts are copied as they are.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Managed side of the interface for native callers; its Guid attribute equals the IID property
    /// of the static class further down, so both directions name one interface.
    /// </summary>
    [Guid("1E3D28A5-290D-59A7-88D4-CA49F60F5046")]
    internal interface IOnScreenInputPlacementOptions : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions
    {
        /// <summary>
        /// Function table shared by every managed object exposing these options; set once by the
        /// static constructor and only read afterwards.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table for the six IInspectable slots plus fourteen getters, twenty entries in
        /// all, copies the base entries, then fills slots 6 to 19. Each entry point's numeric
        /// suffix is its slot minus six, so Do_Abi_get_AvailableResizeSpaceLeft_10 lands in slot
        /// 16; changing this order without changing the calling side would make the two sides read
        /// different properties.
        /// </summary>
        unsafe static IOnScreenInputPlacementOptions()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DefaultSize_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PlacementAnchor_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HorizontalAlignment_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_VerticalAlignment_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_HorizontalMovementEnabled_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_VerticalMovementEnabled_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ContainsCursor_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Id_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_MaxSize_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_MinSize_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_AvailableResizeSpaceLeft_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_AvailableResizeSpaceTop_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_AvailableResizeSpaceRight_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_AvailableResizeSpaceBottom_13;
        }

        /// <summary>
        /// Slot 7 entry point; the anchor enum is written by value into the caller's buffer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlacementAnchor_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor* value)
        {
            // The caller's buffer is set to the default before the lookup, so it never holds stale
            // memory if anything below throws.
            global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor __value = default;
            *value = default;

            // A method marked UnmanagedCallersOnly must not let an exception escape to native
            // code, so both the lookup and the getter sit inside this try.
            try
            {
                // Resolves the native this pointer to the managed object behind it, then reads the
                // property from that object.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).PlacementAnchor;
                *value = __value;
            }
            catch (Exception __exception)
            {
                // Records the exception's error details for the native caller before converting
                // the exception into the HRESULT that is returned.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK; the caller may rely on the out value only when this is returned.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry point; the horizontal alignment enum is copied out unchanged, with the same
        /// clear-first and catch-all handling as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignment_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).HorizontalAlignment;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9 entry point for the vertical alignment, handled exactly like the horizontal one
        /// in slot 8.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAlignment_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).VerticalAlignment;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10 entry point; the managed bool is narrowed to one byte, true as 1 and false as 0,
        /// because the native side reads a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalMovementEnabled_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).HorizontalMovementEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11 entry point; uses the same one-byte encoding as slot 10.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalMovementEnabled_5(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).VerticalMovementEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12 entry point for the cursor flag, again one byte with 1 for true and 0 for false
        /// or on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContainsCursor_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).ContainsCursor;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18 entry point; the unsigned count is copied directly. The four resize-space entry
        /// points are not written in slot order here, so their slot positions come only from the
        /// assignments in the static constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableResizeSpaceRight_12(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).AvailableResizeSpaceRight;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17 entry point for the top value; same uint copy as the right value in slot 18.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableResizeSpaceTop_11(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).AvailableResizeSpaceTop;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19 entry point for the bottom value, the last slot in the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableResizeSpaceBottom_13(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).AvailableResizeSpaceBottom;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16 entry point for the left value, the first of the four resize-space slots.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AvailableResizeSpaceLeft_10(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).AvailableResizeSpaceLeft;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 entry point; Size is a plain struct of two numbers, so it is copied into the
        /// caller's buffer without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultSize_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).DefaultSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13 entry point; the id struct is copied as is, cleared first like every other out
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_7(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).Id;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 entry point for the maximum size, copied the same way as the default size in
        /// slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxSize_8(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).MaxSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15 entry point for the minimum size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MinSize_9(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions>(thisPtr).MinSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calling side: each getter takes an object reference, calls one slot of the native object's
    /// table and returns the value, throwing if the HRESULT reports failure.
    /// </summary>
    public static class IOnScreenInputPlacementOptionsMethods
    {
        /// <summary>
        /// Forwards to the internal interface's field; reading that field runs the interface's
        /// static constructor first, so the table is always filled before its address is handed
        /// out.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacementOptions.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier used to ask a native object for this interface; equal to the Guid attribute
        /// on the internal interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1E3D28A5-290D-59A7-88D4-CA49F60F5046");
        /// <summary>
        /// Reads slot 19. The word at ThisPtr holds the address of the function table, so indexing
        /// it selects the getter, which writes into __retval through the pointer; GC.KeepAlive then
        /// keeps _obj, and with it the native pointer, alive until the call has returned.
        /// </summary>
        public static unsafe uint get_AvailableResizeSpaceBottom(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 16, the slot served on the managed side by
        /// Do_Abi_get_AvailableResizeSpaceLeft_10.
        /// </summary>
        public static unsafe uint get_AvailableResizeSpaceLeft(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 18, matching Do_Abi_get_AvailableResizeSpaceRight_12.
        /// </summary>
        public static unsafe uint get_AvailableResizeSpaceRight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 17, matching Do_Abi_get_AvailableResizeSpaceTop_11.
        /// </summary>
        public static unsafe uint get_AvailableResizeSpaceTop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 12 as one byte; any nonzero value reads as true, so 1 and 255 both give true.
        /// </summary>
        public static unsafe bool get_ContainsCursor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 8; the enum comes back by value with no conversion.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.HorizontalAlignment*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 10, turning the byte into a bool as the cursor getter does.
        /// </summary>
        public static unsafe bool get_HorizontalMovementEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 7, the anchor, which Do_Abi_get_PlacementAnchor_1 serves on the managed side.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor get_PlacementAnchor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 9, the vertical counterpart of slot 8.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment get_VerticalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 11, the vertical counterpart of slot 10.
        /// </summary>
        public static unsafe bool get_VerticalMovementEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Reads slot 6; if the HRESULT is a failure the exception leaves before the default size
        /// in __retval can be returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_DefaultSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 13, the id struct, copied as is.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptionsId*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 14, the maximum size.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_MaxSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 15, the minimum size.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_MinSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
