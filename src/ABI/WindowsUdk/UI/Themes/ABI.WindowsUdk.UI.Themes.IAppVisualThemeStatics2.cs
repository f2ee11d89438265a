/*
 * Lets managed code set a visual theme value through the native vtable, and lets native code set
 * it on a managed implementation. set_Current calls slot 6, which the static constructor fills
 * with Do_Abi_put_Current_0, so the two directions share one slot index.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class IAppVisualThemeStatics2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("C90D28C6-2BCF-5D92-97E1-C3555B157BF8");
        /// <summary>
        /// The theme value is passed by value in slot 6. A failing HRESULT becomes an exception
        /// only after the native call returns.
        /// </summary>
        public static unsafe void set_Current(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>**)ThisPtr)[6](ThisPtr, value));
            // Keeps _obj alive until the native call has finished with ThisPtr.
            global::System.GC.KeepAlive(_obj);
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Themes.IAppVisualThemeStatics2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("C90D28C6-2BCF-5D92-97E1-C3555B157BF8")]
    internal interface IAppVisualThemeStatics2 : global::WindowsUdk.UI.Themes.IAppVisualThemeStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Current_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            try
            {
                // FindObject maps the native pointer to its managed implementation and assigns
                // value as received. Any exception becomes an HRESULT instead of crossing into
                // native code.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics2>(thisPtr).Current = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IAppVisualThemeStatics2()
        {
            // Allocates room for the IInspectable entries plus one slot, so index 6 is the only
            // added entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppVisualThemeStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Current_0;
        }
    }
}
