/*
 * Lets managed code and native Windows Runtime code call each other through five interfaces: logo
 * load options, a logo loader, the loader's static factories, mixed-reality tile properties and
 * packaged app properties. It also covers packaged tile id info, but only for calls into native
 * code. Each static *Methods class calls outward: it takes an IObjectReference, reads its raw
 * interface pointer, calls a numbered vtable slot through an unmanaged stdcall function pointer,
 * turns a failing HRESULT into an exception, and converts the result to a managed value. Each ABI
 * interface in this namespace works the other way: its static constructor builds an unmanaged
 * vtable whose Do_Abi_* entries find the managed object behind a native pointer and forward the
 * call to it. The slot number a *Methods helper calls must equal the slot the matching ABI table
 * fills, so the two sides stay in step only if they change together.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WindowsUdk.UI.Themes;

    /// <summary>
    /// Each getter here passes a pointer to a local as the last argument, and each setter passes
    /// the value itself. Getters use even slots and setters odd slots, in pairs from 6 to 29:
    /// RawPixelsPerViewPixel 6/7, PlatedSizeInRawPixels 8/9, UnplatedSizeInRawPixels 10/11,
    /// IsOriginalSizePreferred 12/13, Theme 14/15, PlateStylePreference 16/17,
    /// ShouldContrastTestPlatedBackground 18/19, PlatedBackgroundColor 20/21,
    /// UnplatedBackgroundColor 22/23, FlowDirection 24/25, CacheBehavior 26/27 and CacheContentId
    /// 28/29. The same numbering is written into the table built by the ILogoLoadOptions static
    /// constructor.
    /// </summary>
    public static class ILogoLoadOptionsMethods
    {
        /// <summary>
        /// Same value as the Guid attribute on the ILogoLoadOptions ABI interface below. The two
        /// must stay identical, or they would name different interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("24E38C0B-A2CE-5AED-8800-1BC41D71E047");
        /// <summary>
        /// Reads slot 26. The enum is passed by pointer and written straight into the local, with
        /// no conversion on return.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoCacheBehavior get_CacheBehavior(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is a bare pointer that does not keep _obj alive on its own. That is why
            // every helper ends with GC.KeepAlive(_obj) after the native call.
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LogoCacheBehavior __retval = default;
            // ThisPtr points at an object whose first field is the vtable pointer. Dereferencing
            // it gives the table, and [26] picks the function, which gets ThisPtr back as its
            // first argument. ThrowExceptionForHR returns normally for a success HRESULT and
            // throws for a failure one, so __retval is only returned after a successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior*, int>**)ThisPtr)[26](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its reference to the
            // native object cannot be released by finalization while the call is still using
            // ThisPtr.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 28, the getter paired with set_CacheContentId at slot 29. The uint crosses
        /// the boundary unchanged.
        /// </summary>
        public static unsafe uint get_CacheContentId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[28](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 24. The enum value is written by the native side into the default-initialized
        /// local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualFlowDirection get_FlowDirection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualFlowDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The ABI carries booleans as one byte, so the local is a byte rather than a bool and is
        /// converted after the call.
        /// </summary>
        public static unsafe bool get_IsOriginalSizePreferred(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true. For example, 1 and 2 both give true, and only 0
            // gives false.
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 16, which pairs with set_PlateStylePreference at slot 17.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoPlateStyle get_PlateStylePreference(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6 is the first slot after the six IUnknown and IInspectable entries, so this is the
        /// interface's first own method.
        /// </summary>
        public static unsafe double get_RawPixelsPerViewPixel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 18. It converts the returned byte to bool the same way as
        /// get_IsOriginalSizePreferred.
        /// </summary>
        public static unsafe bool get_ShouldContrastTestPlatedBackground(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Reads slot 14. The enum arrives through the pointer to the local.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Setters have no out pointer: the value is passed directly, and only the HRESULT comes
        /// back. The slot is the getter's slot plus one, so 27 here against 26 for the getter.
        /// </summary>
        public static unsafe void set_CacheBehavior(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior, int>**)ThisPtr)[27](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 29. A uint crosses the boundary as is.
        /// </summary>
        public static unsafe void set_CacheContentId(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[29](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 25, one above the FlowDirection getter.
        /// </summary>
        public static unsafe void set_FlowDirection(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualFlowDirection value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection, int>**)ThisPtr)[25](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 13. The bool is narrowed to the ABI byte: true becomes 1 and false becomes
        /// 0.
        /// </summary>
        public static unsafe void set_IsOriginalSizePreferred(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 17. The enum is passed by value.
        /// </summary>
        public static unsafe void set_PlateStylePreference(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoPlateStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle, int>**)ThisPtr)[17](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 21. The Color struct is passed by value, so the native side gets its own
        /// copy of the argument.
        /// </summary>
        public static unsafe void set_PlatedBackgroundColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[21](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 9, with the Size struct passed by value.
        /// </summary>
        public static unsafe void set_PlatedSizeInRawPixels(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 7, the setter paired with slot 6.
        /// </summary>
        public static unsafe void set_RawPixelsPerViewPixel(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 19, with the bool sent as a 1 or 0 byte.
        /// </summary>
        public static unsafe void set_ShouldContrastTestPlatedBackground(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 15, paired with get_Theme at slot 14.
        /// </summary>
        public static unsafe void set_Theme(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 23, with the Color passed by value.
        /// </summary>
        public static unsafe void set_UnplatedBackgroundColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[23](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes slot 11, with the Size passed by value.
        /// </summary>
        public static unsafe void set_UnplatedSizeInRawPixels(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Reads slot 20. The native side fills the Color struct through the pointer to the
        /// default-initialized local.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_PlatedBackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 8, paired with set_PlatedSizeInRawPixels at slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_PlatedSizeInRawPixels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 22, paired with set_UnplatedBackgroundColor at slot 23.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_UnplatedBackgroundColor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 10, paired with set_UnplatedSizeInRawPixels at slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_UnplatedSizeInRawPixels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Exposes a managed ILogoLoadOptions implementation to native callers. The static constructor
    /// fills a vtable that native code calls into, and each Do_Abi_* entry looks up the managed
    /// object behind thisPtr and reads or sets the matching property.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("24E38C0B-A2CE-5AED-8800-1BC41D71E047")]
    interface ILogoLoadOptions : global::WindowsUdk.UI.StartScreen.ILogoLoadOptions
    {
        /// <summary>
        /// Set once by the static constructor and never changed afterwards. The new modifier hides
        /// any member of the same name that the interface inherits.
        /// </summary>
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static ILogoLoadOptions()
        {
            // Size is the IInspectable table plus 24 pointers. On a 64-bit process that is 6 × 8 =
            // 48 bytes plus 24 × 8 = 192 bytes, 240 bytes in all, for slots 0 through 29. Writing
            // a slot at index 30 or above would go past this allocation, so the count must grow
            // with any added entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 24);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RawPixelsPerViewPixel_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, double, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_RawPixelsPerViewPixel_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PlatedSizeInRawPixels_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_PlatedSizeInRawPixels_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_UnplatedSizeInRawPixels_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_UnplatedSizeInRawPixels_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsOriginalSizePreferred_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsOriginalSizePreferred_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Theme_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Theme_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_PlateStylePreference_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_PlateStylePreference_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ShouldContrastTestPlatedBackground_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_ShouldContrastTestPlatedBackground_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_PlatedBackgroundColor_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_PlatedBackgroundColor_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_UnplatedBackgroundColor_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_UnplatedBackgroundColor_17;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_FlowDirection_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_FlowDirection_19;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_CacheBehavior_20;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_CacheBehavior_21;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_CacheContentId_22;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_CacheContentId_23;
        }
        /// <summary>
        /// UnmanagedCallersOnly lets the static constructor take this method's address as an
        /// unmanaged function pointer. Such a method may only be entered from native code, and an
        /// exception must not escape it, so failures are returned as HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RawPixelsPerViewPixel_0(IntPtr thisPtr, double* value)
        {
            // The out slot is zeroed before the try, so a caller that ignores the failing HRESULT
            // reads 0.0 rather than whatever was in its buffer.
            double __value = default;
            *value = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object it was created
                // for. The property read on that object is what can throw.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).RawPixelsPerViewPixel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error information, so a native caller can
                // retrieve more than the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception. The success path below
                // returns 0, which is S_OK.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry for slot 7. The double arrives by value and is assigned to the managed
        /// property, and there is no output to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RawPixelsPerViewPixel_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).RawPixelsPerViewPixel = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: the Size struct arrives by value and is assigned as is to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlatedSizeInRawPixels_3(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedSizeInRawPixels = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11: same shape as slot 9, with UnplatedSizeInRawPixels as the target property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UnplatedSizeInRawPixels_5(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedSizeInRawPixels = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12: the managed bool is reported as a byte, 1 for true and 0 for false. The byte is
        /// also zeroed up front in case the property read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsOriginalSizePreferred_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).IsOriginalSizePreferred;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13: any nonzero byte from the native caller sets the property to true. For example,
        /// 0xFF gives true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsOriginalSizePreferred_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).IsOriginalSizePreferred = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14: returns the managed Theme enum through the caller's pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Theme_8(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).Theme;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15: assigns the incoming enum to Theme without checking its range.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Theme_9(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).Theme = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16: returns PlateStylePreference. Like every getter here, it writes the output only
        /// after the property read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PlateStylePreference_10(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlateStylePreference;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17: passes the incoming enum straight to the managed setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlateStylePreference_11(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlateStylePreference = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18: reports ShouldContrastTestPlatedBackground as a 1 or 0 byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ShouldContrastTestPlatedBackground_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).ShouldContrastTestPlatedBackground;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19: reads a nonzero byte as true before assigning the property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ShouldContrastTestPlatedBackground_13(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).ShouldContrastTestPlatedBackground = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21: the Color struct arrives by value and is assigned to PlatedBackgroundColor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlatedBackgroundColor_15(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23: the Color struct arrives by value and is assigned to UnplatedBackgroundColor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UnplatedBackgroundColor_17(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24: returns FlowDirection through the caller's pointer, which is zeroed first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FlowDirection_18(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection* value)
        {
            global::WindowsUdk.UI.Themes.VisualFlowDirection __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).FlowDirection;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25: assigns the incoming FlowDirection enum to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_19(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).FlowDirection = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26: returns CacheBehavior, zeroed first so a failure leaves the default enum value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CacheBehavior_20(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoCacheBehavior __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheBehavior;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27: assigns the incoming CacheBehavior to the managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheBehavior_21(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheBehavior = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28: returns the uint CacheContentId, leaving 0 in the caller's slot if the read
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CacheContentId_22(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheContentId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29: the highest slot written into the 30-slot table built above.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CacheContentId_23(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheContentId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20: the managed Color is written whole into the caller's buffer after a successful
        /// property read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlatedBackgroundColor_14(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedBackgroundColor;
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
        /// Slot 8: the managed Size is written into the caller's buffer, which was zeroed before
        /// the property read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlatedSizeInRawPixels_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedSizeInRawPixels;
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
        /// Slot 22: same pattern as slot 20, reading UnplatedBackgroundColor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnplatedBackgroundColor_16(global::System.IntPtr thisPtr, global::Windows.UI.Color* value)
        {
            global::Windows.UI.Color __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedBackgroundColor;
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
        /// Slot 10: same pattern as slot 8, reading UnplatedSizeInRawPixels.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UnplatedSizeInRawPixels_4(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* value)
        {
            global::Windows.Foundation.Size __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedSizeInRawPixels;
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
    /// Calls the two logo-loading methods, slots 6 and 7. Each marshals two strings, a bool, a
    /// Guid, a ulong and an options object, and receives a native async operation that it wraps for
    /// managed use.
    /// </summary>
    public static class ILogoLoaderMethods
    {
        /// <summary>
        /// Reading this property touches ILogoLoader's static field, which runs that interface's
        /// static constructor, so the vtable is built before its pointer is handed out.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ILogoLoader.AbiToProjectionVftablePtr;

        /// <summary>
        /// The arguments are converted to native form before the call, and every native handle is
        /// released in the finally. This holds whether the call returns, fails with an HRESULT or
        /// throws during marshaling.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoForPackageAsync(global::WinRT.IObjectReference _obj, string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            // All native handles start at zero, so if marshaling stops partway, the finally never
            // reads an unassigned local.
            global::System.IntPtr __packageFullName = default;
            global::System.IntPtr __unresolvedPath = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Creates a native string for the package name. It is freed in the finally after
                // the call.
                __packageFullName = global::WinRT.MarshalString.FromManaged(packageFullName);
                __unresolvedPath = global::WinRT.MarshalString.FromManaged(unresolvedPath);
                // Converts the managed options object to a native pointer. That reference is
                // released in the finally.
                __options = global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromManaged(options);
                // Slot 6. The arguments follow the native signature order: the two strings, the
                // bool as a 1 or 0 byte, the Guid and ulong by value, the options pointer, and
                // finally the out pointer for the operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.Guid, ulong, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __packageFullName, __unresolvedPath, (byte)(useTargetSize ? 1 : 0), cachingId, cachingChangeId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the returned pointer in a managed async operation. The finally
                // then releases the raw reference the call handed back, even though the return
                // value has already been computed.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromAbi(__retval);
            }
            finally
            {
                // These run on every exit path, including when ThrowExceptionForHR throws after
                // the strings were created.
                global::WinRT.MarshalString.DisposeAbi(__packageFullName);
                global::WinRT.MarshalString.DisposeAbi(__unresolvedPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same marshaling and cleanup as GetLogoForPackageAsync, but it calls slot 7 and wraps an
        /// operation whose result is LogoCandidateWithSoftwareBitmap.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapForPackageAsync(global::WinRT.IObjectReference _obj, string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFullName = default;
            global::System.IntPtr __unresolvedPath = default;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __packageFullName = global::WinRT.MarshalString.FromManaged(packageFullName);
                __unresolvedPath = global::WinRT.MarshalString.FromManaged(unresolvedPath);
                __options = global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromManaged(options);
                // Slot 7 has the same argument layout as slot 6, so only the index and the result
                // type differ between the two methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.Guid, ulong, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __packageFullName, __unresolvedPath, (byte)(useTargetSize ? 1 : 0), cachingId, cachingChangeId, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFullName);
                global::WinRT.MarshalString.DisposeAbi(__unresolvedPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on the ILogoLoader ABI interface and the projected
        /// ILogoLoader.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4DB5CEDE-867B-5E24-A0FA-B43291DE2DB8");
    }

    /// <summary>
    /// Lets a managed ILogoLoader be called from native code through an eight-slot table: the six
    /// IInspectable entries and then the two loader methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4DB5CEDE-867B-5E24-A0FA-B43291DE2DB8")]
    interface ILogoLoader : global::WindowsUdk.UI.StartScreen.ILogoLoader
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static ILogoLoader()
        {
            // The IInspectable table plus 2 pointers gives slots 0 through 7. On a 64-bit process
            // that is 48 + 16 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoader), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, global::System.Guid, ulong, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetLogoForPackageAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, global::System.Guid, ulong, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetLogoWithSoftwareBitmapForPackageAsync_1;
        }
        /// <summary>
        /// Converts each native argument to its managed form: the strings from native handles, the
        /// byte to bool (nonzero is true), and the options from its pointer. It then calls the
        /// managed loader and returns its operation as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetLogoForPackageAsync_0(IntPtr thisPtr, IntPtr packageFullName, IntPtr unresolvedPath, byte useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, IntPtr options, IntPtr* operation)
        {
            // Prepares marshaling support for this IAsyncOperation instantiation before
            // FromManaged below needs it for the returned operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> __operation = default;
            *operation = default;
            try
            {
                // The argument conversions run inside the try, so a marshaling failure is reported
                // as an HRESULT in the same way as an exception from the loader.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoader>(thisPtr).GetLogoForPackageAsync(MarshalString.FromAbi(packageFullName), MarshalString.FromAbi(unresolvedPath), useTargetSize != 0, cachingId, cachingChangeId, global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: same conversions as slot 6, but it forwards to
        /// GetLogoWithSoftwareBitmapForPackageAsync and returns that operation type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetLogoWithSoftwareBitmapForPackageAsync_1(IntPtr thisPtr, IntPtr packageFullName, IntPtr unresolvedPath, byte useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, IntPtr options, IntPtr* operation)
        {
            // Prepares marshaling support for the software-bitmap operation instantiation before
            // it is returned.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoader>(thisPtr).GetLogoWithSoftwareBitmapForPackageAsync(MarshalString.FromAbi(packageFullName), MarshalString.FromAbi(unresolvedPath), useTargetSize != 0, cachingId, cachingChangeId, global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromManaged(__operation);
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
    /// Calls four factories, each returning a LogoLoader. They sit at slots 6 to 9: GetDefault with
    /// no arguments, GetDefault with a cache folder path, GetForUser with a user, and GetForUser
    /// with a user and a path.
    /// </summary>
    public static class ILogoLoaderStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILogoLoaderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 takes no input. The returned native pointer becomes a LogoLoader through FromAbi,
        /// and the raw reference is released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoLoader GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7: the path is sent as a native string and freed in the finally, along with the raw
        /// result.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoLoader GetDefault(global::WinRT.IObjectReference _obj, string cacheFolderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __cacheFolderPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __cacheFolderPath = global::WinRT.MarshalString.FromManaged(cacheFolderPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __cacheFolderPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__cacheFolderPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: the user object is converted to a native pointer for the call. Its reference is
        /// released afterwards, whether or not the call succeeds.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoLoader GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The user is marshaled inside the try, so its reference is released in the
                // finally even if the native call then fails.
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 takes the user pointer and the path handle in that order. Both are released in
        /// the finally together with the returned pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoLoader GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user, string cacheFolderPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __cacheFolderPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __cacheFolderPath = global::WinRT.MarshalString.FromManaged(cacheFolderPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __user, __cacheFolderPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__cacheFolderPath);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on both ILogoLoaderStatics declarations below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("AB84F2F3-9A14-5BEC-B83D-FB4F7B68BE97");
    }

    /// <summary>
    /// Lets a managed ILogoLoaderStatics be called from native code through a ten-slot table, with
    /// the four factories at slots 6 to 9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AB84F2F3-9A14-5BEC-B83D-FB4F7B68BE97")]
    interface ILogoLoaderStatics : global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static ILogoLoaderStatics()
        {
            // The IInspectable table plus 4 pointers gives slots 0 through 9. On a 64-bit process
            // that is 48 + 32 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetDefault_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetForUser_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetForUser_3;
        }
        /// <summary>
        /// Slot 6: calls the managed GetDefault() and returns the loader as a native pointer. The
        /// pointer is left at zero if the call throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: converts the native path to a managed string before calling the one-argument
        /// GetDefault overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_1(IntPtr thisPtr, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetDefault(MarshalString.FromAbi(cacheFolderPath));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: converts the native user pointer to a managed User and calls GetForUser with it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForUser_2(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: converts both the user and the path, then calls the two-argument GetForUser
        /// overload.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForUser_3(IntPtr thisPtr, IntPtr user, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(cacheFolderPath));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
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
    /// Calls IMixedRealityProperties on a native object. Slot 6 is BoundingBox, slot 7
    /// ActivationBehavior, slot 8 HasMixedRealityModel and slot 9 GetMixedRealityModelAsync, the
    /// same order the ABI table below fills.
    /// </summary>
    public static class IMixedRealityPropertiesMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IMixedRealityProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 9: the options are passed as a native pointer, and the returned operation is
        /// wrapped as a managed IAsyncOperation of a random-access stream. Both native references
        /// are released in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetMixedRealityModelAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __options = global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromManaged(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__options);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on the IMixedRealityProperties ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9BBFE0CB-4FF9-5FC1-91B0-978A4DA1F25A");
        /// <summary>
        /// Slot 7: the activation-behavior enum is returned through a pointer to the
        /// default-initialized local.
        /// </summary>
        public static unsafe global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior get_ActivationBehavior(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 6. A nullable struct crosses the WinRT boundary boxed behind an interface pointer
        /// rather than as a plain struct. That is why it comes back as an IntPtr that
        /// MarshalInterface unwraps and the finally releases.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> get_BoundingBox(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: a byte flag that becomes true for any nonzero value.
        /// </summary>
        public static unsafe bool get_HasMixedRealityModel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Lets a managed IMixedRealityProperties be called from native code through a ten-slot table,
    /// with its four methods at slots 6 to 9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9BBFE0CB-4FF9-5FC1-91B0-978A4DA1F25A")]
    interface IMixedRealityProperties : global::WindowsUdk.UI.StartScreen.IMixedRealityProperties
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IMixedRealityProperties()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IMixedRealityProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BoundingBox_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActivationBehavior_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HasMixedRealityModel_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetMixedRealityModelAsync_3;
        }
        /// <summary>
        /// Slot 6: MarshalInterface.FromManaged boxes the managed nullable bounding box into the
        /// native pointer the caller receives.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BoundingBox_0(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).BoundingBox;
                *value = MarshalInterface<global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: returns the managed ActivationBehavior enum, with the output zeroed first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ActivationBehavior_1(IntPtr thisPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior* value)
        {
            global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).ActivationBehavior;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: reports HasMixedRealityModel as a 1 or 0 byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_HasMixedRealityModel_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).HasMixedRealityModel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9: converts the options pointer to a managed LogoLoadOptions and returns the model
        /// operation as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetMixedRealityModelAsync_3(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            // Prepares marshaling support for the stream operation instantiation before the result
            // is handed to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).GetMixedRealityModelAsync(global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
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
    /// Calls IPackagedAppProperties on a native object. Slot 6 is IsSecondaryTile, slot 7
    /// FamilyName and slot 8 FullName.
    /// </summary>
    public static class IPackagedAppPropertiesMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPackagedAppProperties.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on the IPackagedAppProperties ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2055B485-F7B0-5A56-848C-C588163C7AD2");
        /// <summary>
        /// Slot 7 returns a native string handle. MarshalString.FromAbi turns it into a managed
        /// string, and the finally frees the handle on both the success and the failure path.
        /// </summary>
        public static unsafe string get_FamilyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: same string handling as FamilyName.
        /// </summary>
        public static unsafe string get_FullName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6: the secondary-tile flag comes back as a byte, and any nonzero value means true.
        /// </summary>
        public static unsafe bool get_IsSecondaryTile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Lets a managed IPackagedAppProperties be called from native code through a nine-slot table,
    /// with its three properties at slots 6 to 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2055B485-F7B0-5A56-848C-C588163C7AD2")]
    interface IPackagedAppProperties : global::WindowsUdk.UI.StartScreen.IPackagedAppProperties
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IPackagedAppProperties()
        {
            // The IInspectable table plus 3 pointers gives slots 0 through 8. On a 64-bit process
            // that is 48 + 24 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IPackagedAppProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSecondaryTile_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FamilyName_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FullName_2;
        }
        /// <summary>
        /// Slot 6: reports IsSecondaryTile as a 1 or 0 byte, and leaves 0 if the property read
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsSecondaryTile_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).IsSecondaryTile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: creates a native string from the managed FamilyName. Under the WinRT convention
        /// for out strings, the caller owns that handle and frees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FamilyName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).FamilyName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: same ownership rule as slot 7, applied to FullName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FullName_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).FullName;
                *value = MarshalString.FromManaged(__value);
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
    /// Calls IPackagedTileIdInfo on a native object. Slot 6 is AppUserModelId, slot 7 TileId and
    /// slot 8 IsSecondaryTile. Slot numbers belong to each interface, so IsSecondaryTile sits at 8
    /// here but at 6 in IPackagedAppProperties.
    /// </summary>
    public static class IPackagedTileIdInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPackagedTileIdInfo.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifies this interface. Its value differs from every other IID in the namespace.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5D2DDA96-0F86-51B9-B9CB-B63697B9A617");
        /// <summary>
        /// Slot 6: the native string handle is converted to a managed string, then freed in the
        /// finally.
        /// </summary>
        public static unsafe global::System.String get_AppUserModelId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: a byte flag that becomes true for any nonzero value.
        /// </summary>
        public static unsafe bool get_IsSecondaryTile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7: same string conversion and cleanup as AppUserModelId.
        /// </summary>
        public static unsafe global::System.String get_TileId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AB84F2F3-9A14-5BEC-B83D-FB4F7B68BE97")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStatics))]
    internal interface ILogoLoaderStatics
    {
        /// <summary>
        /// The four members, in declaration order, are served by the four Do_Abi_GetDefault and
        /// Do_Abi_GetForUser entries at slots 6, 7, 8 and 9.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.LogoLoader GetDefault();
        global::WindowsUdk.UI.StartScreen.LogoLoader GetDefault(string cacheFolderPath);
        global::WindowsUdk.UI.StartScreen.LogoLoader GetForUser(global::Windows.System.User user);
        global::WindowsUdk.UI.StartScreen.LogoLoader GetForUser(global::Windows.System.User user, string cacheFolderPath);
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4DB5CEDE-867B-5E24-A0FA-B43291DE2DB8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoader))]
    public interface ILogoLoader
    {
        /// <summary>
        /// Served by slot 6 when called from native code, and reached through
        /// ILogoLoaderMethods.GetLogoForPackageAsync when the object is native.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoForPackageAsync(string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        /// <summary>
        /// Served by slot 7. It takes the same arguments as slot 6 but produces a software-bitmap
        /// result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapForPackageAsync(string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
    }
}
