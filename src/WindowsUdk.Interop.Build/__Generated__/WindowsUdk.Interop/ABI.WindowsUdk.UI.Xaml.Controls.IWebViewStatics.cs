#nullable enable
namespace ABI.WindowsUdk.UI.Xaml.Controls
{
    public static class IWebViewStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Xaml.Controls.IWebViewStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("AC146A82-C39B-5289-94B4-F9457F725A0D")]
    internal interface IWebViewStatics : global::WindowsUdk.UI.Xaml.Controls.IWebViewStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode executionMode, global::WindowsUdk.UI.Xaml.Controls.WebViewCreationSettings settings, nint* result)
        {
            global::Windows.UI.Xaml.Controls.WebView __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Xaml.Controls.IWebViewStatics>(thisPtr).Create(executionMode, settings);
                *result = global::ABI.Windows.UI.Xaml.Controls.WebView.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetVisibleAndShouldRender_1(global::System.IntPtr thisPtr, global::System.IntPtr webView, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Xaml.Controls.IWebViewStatics>(thisPtr).SetVisibleAndShouldRender(global::ABI.Windows.UI.Xaml.Controls.WebView.FromAbi(webView), value != 0);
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
