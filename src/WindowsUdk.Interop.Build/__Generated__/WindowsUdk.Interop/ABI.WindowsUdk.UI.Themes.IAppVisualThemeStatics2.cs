#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class IAppVisualThemeStatics2Methods
    {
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
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.IAppVisualThemeStatics2>(thisPtr).Current = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
