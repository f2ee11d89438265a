/*
 * Carries the taskbar icon configuration between native and managed code: six read/write
 * properties covering height in view pixels, raw pixels per view pixel, unplated background color,
 * a high-contrast flag, plating proportion and theme. The static constructor lays out twelve
 * slots, a getter followed by its setter for each property. Each Do_Abi_ entry finds the managed
 * object behind thisPtr, reads or writes one property and maps exceptions to HRESULTs.
 * ITaskbarIconConfigurationMethods calls the same slots on a native object and throws on failure,
 * so the slot numbers 6 through 17 are the contract both halves depend on.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    [Guid("514E8249-1DEE-551A-A412-D298E58A5C4A")]
    internal interface ITaskbarIconConfiguration : global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarIconConfiguration()
        {
            // Twelve custom slots follow the six IInspectable ones: 6/7 height, 8/9 raw pixels per
            // view pixel, 10/11 color, 12/13 high contrast, 14/15 plating proportion, 16/17 theme.
            // In a 64-bit process, for example, the table spans (6 + 12) × 8 = 144 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfiguration), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HeightInViewPixels_0;
            ((delegate* unmanaged[Stdcall]<nint, double, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_HeightInViewPixels_1;
            ((delegate* unmanaged[Stdcall]<nint, double*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_RawPixelsPerViewPixel_2;
            ((delegate* unmanaged[Stdcall]<nint, double, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_RawPixelsPerViewPixel_3;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_UnplatedBackgroundColor_4;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_UnplatedBackgroundColor_5;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsHighContrast_6;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsHighContrast_7;
            ((delegate* unmanaged[Stdcall]<nint, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_PlatingProportion_8;
            ((delegate* unmanaged[Stdcall]<nint, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_PlatingProportion_9;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Theme_10;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Themes.VisualTheme, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Theme_11;
        }

        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes this method callable only through a native
        /// function pointer, which is how its vtable slot reaches it; managed code cannot call it
        /// directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_HeightInViewPixels_1(nint thisPtr, double value)
        {
            try
            {
                // The double is stored as given; no range check happens here, so any bound on the
                // height is left to the managed property.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).HeightInViewPixels = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // SetErrorInfo stores the exception for the native caller to query, and
                // GetHRForException turns it into the failing HRESULT returned in place of 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeightInViewPixels_0(nint thisPtr, double* value)
        {
            // Zeroing the out value before the try means a failing getter leaves 0.0 in the
            // caller's buffer.
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).HeightInViewPixels;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsHighContrast_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte turns high contrast on; only 0 turns it off.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).IsHighContrast = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHighContrast_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to a byte, 1 for true and 0 for false.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).IsHighContrast;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PlatingProportion_9(nint thisPtr, float value)
        {
            try
            {
                // PlatingProportion is a 32-bit float, unlike the double-valued size properties,
                // so its slot signatures take a float rather than a double.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).PlatingProportion = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlatingProportion_8(nint thisPtr, float* value)
        {
            float __value = default;
            *value = default;
            try
            {
                // Copies the float straight into the caller's buffer, which was cleared first.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).PlatingProportion;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RawPixelsPerViewPixel_3(nint thisPtr, double value)
        {
            try
            {
                // Like the height setter, the ratio passes through unchecked; 0 or a negative
                // number is forwarded to the managed property as is.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).RawPixelsPerViewPixel = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RawPixelsPerViewPixel_2(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                // Reads the ratio from the managed object and copies it out unchanged.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).RawPixelsPerViewPixel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Theme_11(nint thisPtr, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            try
            {
                // The enum arrives by value and is assigned without validation, so a number
                // outside the declared members still reaches the property.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).Theme = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_10(nint thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            // The out value is cleared and written through an int pointer, so the enum crosses as
            // a 32-bit integer; a failing call leaves 0 in the buffer.
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).Theme;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UnplatedBackgroundColor_5(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Color is a small struct passed by value, so no pointer conversion or release is
                // needed in either direction.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).UnplatedBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnplatedBackgroundColor_4(nint thisPtr, global::Windows.UI.Color* value)
        {
            // The struct is cleared first, so a failure leaves all four channels at 0.
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarIconConfiguration>(thisPtr).UnplatedBackgroundColor;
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

    public static class ITaskbarIconConfigurationMethods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarIconConfiguration.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("514E8249-1DEE-551A-A412-D298E58A5C4A");
        /// <summary>
        /// Reads slot 6; as in every accessor below, GC.KeepAlive after the call keeps _obj alive
        /// until the native call has returned, and a failing HRESULT is thrown as an exception.
        /// </summary>
        public static unsafe double get_HeightInViewPixels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 12 returns a byte; any nonzero value becomes true, so a byte of 2 also reads as
        /// true.
        /// </summary>
        public static unsafe bool get_IsHighContrast(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 14 fills a float that starts at 0.
        /// </summary>
        public static unsafe float get_PlatingProportion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 fills a double that starts at 0.
        /// </summary>
        public static unsafe double get_RawPixelsPerViewPixel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 16 writes the enum directly into __retval, without the int cast the native-facing
        /// getter uses.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 takes the double unchanged; if the native setter rejects it, the failing HRESULT
        /// surfaces here as an exception.
        /// </summary>
        public static unsafe void set_HeightInViewPixels(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 13 takes the flag as 1 or 0.
        /// </summary>
        public static unsafe void set_IsHighContrast(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 15 takes the float unchanged.
        /// </summary>
        public static unsafe void set_PlatingProportion(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9 takes the ratio unchanged.
        /// </summary>
        public static unsafe void set_RawPixelsPerViewPixel(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 17 receives the enum by value.
        /// </summary>
        public static unsafe void set_Theme(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 11 receives the color struct by value, so nothing has to be released afterwards.
        /// </summary>
        public static unsafe void set_UnplatedBackgroundColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 10 fills a Color struct that starts with every channel at 0.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_UnplatedBackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
