/*
 * Bridges a logo-candidate interface between native WinRT callers and managed code in both
 * directions. The internal interface builds a native vtable once, in its static constructor, with
 * three method slots after the inherited IInspectable slots. Each slot points at an unmanaged
 * entry point that looks up the managed object behind the incoming pointer, reads one property and
 * writes it to the caller's out pointer. The public Methods class goes the other way: given an
 * object reference, it calls slot 6, 7 or 8 of the native object's vtable and turns the result
 * into a managed value. The slot numbers on both sides must stay in step.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("49209455-5121-52B7-9CD6-9D5F3E96C643")]
    internal unsafe interface ILogoCandidateWithStream : global::WindowsUdk.UI.StartScreen.ILogoCandidateWithStream
    {
        /// <summary>
        /// Points at unmanaged memory laid out as a complete vtable; it is assigned only in the
        /// static constructor, when the type is first used.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static ILogoCandidateWithStream()
        {
            // The size covers the inherited IInspectable slots plus one pointer per property, so
            // in a 64-bit process it is 6 × 8 + 3 × 8 = 72 bytes and indexes 6 to 8 are the first
            // free slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILogoCandidateWithStream), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PlateStyle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Stream_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Theme_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlateStyle_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithStream>(thisPtr).PlateStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross the unmanaged boundary, so the exception is recorded as
                // error info and returned as a failing HRESULT; the 0 returned below means
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stream_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithStream>(thisPtr).Stream;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithStream>(thisPtr).Theme;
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

    public static class ILogoCandidateWithStreamMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ILogoCandidateWithStream.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("49209455-5121-52B7-9CD6-9D5F3E96C643");
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoPlateStyle get_PlateStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __retval = default;
            // The first pointer-sized word of the native object is its vtable, so this reads slot
            // 6 and calls it with the object itself as the first argument; a failing HRESULT
            // becomes a thrown exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the reference, and the native object it owns, alive until the call through its
            // raw pointer has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_Stream(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed result from the returned pointer before the finally
                // block releases the reference the native call handed out.
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                // This runs on success and on failure, so the reference produced by slot 7 is
                // released whichever way the method exits.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            // Slot 8 returns the theme as a plain value, so unlike the stream getter there is
            // nothing to release afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
