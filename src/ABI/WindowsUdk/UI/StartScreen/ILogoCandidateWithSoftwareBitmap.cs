/*
 * Bridges the logo-candidate-with-bitmap interface in both directions. The interface's static
 * constructor builds a vtable of IInspectable entries plus three getter slots, 6 to 8, whose stubs
 * let native code read PlateStyle, SoftwareBitmap and Theme from a managed object. The Methods
 * class works the other way: given an object reference, it calls those same slots on the native
 * object and turns a failing HRESULT into an exception. Both sides depend on the same slot numbers
 * and the same interface identifier.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("0773FEB0-D813-5B2F-A78F-62BE4347EC70")]
    internal unsafe interface ILogoCandidateWithSoftwareBitmap : global::WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static ILogoCandidateWithSoftwareBitmap()
        {
            // Adds three member slots after the six IInspectable entries: 48 + 8 × 3 = 72 bytes in
            // a 64-bit process, indexes 0 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILogoCandidateWithSoftwareBitmap), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PlateStyle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SoftwareBitmap_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Theme_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PlateStyle_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __value = default;
            *value = default;
            try
            {
                // PlateStyle is copied straight through the typed pointer with no marshaller; if
                // the getter throws, *value stays at the default set above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap>(thisPtr).PlateStyle;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SoftwareBitmap_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.Graphics.Imaging.SoftwareBitmap __value = default;
            *value = default;
            try
            {
                // The bitmap leaves as an inspectable pointer produced by MarshalInspectable
                // rather than being copied by value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap>(thisPtr).SoftwareBitmap;
                *value = global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromManaged(__value);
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
                // Theme is copied by value, like PlateStyle.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoCandidateWithSoftwareBitmap>(thisPtr).Theme;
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

    public static class ILogoCandidateWithSoftwareBitmapMethods
    {
        /// <summary>
        /// Forwards to the interface's vtable field, so reading it also triggers the static
        /// constructor that fills the table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => ILogoCandidateWithSoftwareBitmap.AbiToProjectionVftablePtr;

        /// <summary>
        /// Uses the same GUID string as the attribute on the interface above; both directions refer
        /// to one interface only while the two agree.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("0773FEB0-D813-5B2F-A78F-62BE4347EC70");
        public static unsafe global::WindowsUdk.UI.StartScreen.LogoPlateStyle get_PlateStyle(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the object's vtable pointer. Dereferencing it gives the table,
            // where index 6 is the PlateStyle getter.
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __retval = default;
            // A failing HRESULT becomes an exception here, so __retval is returned only after a
            // successful call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has finished using ThisPtr, so the object
            // cannot be collected mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap get_SoftwareBitmap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws from inside the try, so the finally below still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed SoftwareBitmap from the raw pointer before the
                // finally block executes.
                return global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.SoftwareBitmap>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not the HRESULT check throws, releasing the raw reference the
                // native getter handed back.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Themes.VisualTheme get_Theme(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Themes.VisualTheme __retval = default;
            // Theme follows the same value-copy path as PlateStyle, through slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
