/*
 * Lets native callers set Current on a managed implementation of a second system visual-theme
 * statics interface. The static constructor places Do_Abi_put_Current_0 in slot 6, the only slot
 * added after the IInspectable entries.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class ISystemVisualThemeStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Themes.ISystemVisualThemeStatics2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("F55586EB-355F-58E2-B4A7-CE86A917CB8F")]
    internal interface ISystemVisualThemeStatics2 : global::WindowsUdk.UI.Themes.ISystemVisualThemeStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISystemVisualThemeStatics2()
        {
            // Allocates room for the IInspectable entries plus exactly one extra pointer, which
            // slot 6 fills.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Themes.ISystemVisualThemeStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualTheme, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Current_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Current_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            try
            {
                // Resolves the managed implementation from the native pointer and assigns the
                // value unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.ISystemVisualThemeStatics2>(thisPtr).Current = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info and returns the exception's HRESULT; the native caller sees 0
                // only when the assignment finishes.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
