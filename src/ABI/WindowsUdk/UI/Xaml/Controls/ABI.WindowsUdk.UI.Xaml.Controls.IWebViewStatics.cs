/*
 * Connects a WebView statics interface with two slots in both directions. Slot 6 creates a WebView
 * from an execution mode and creation settings, and slot 7 passes a WebView and a bool flag.
 * Managed-to-native calls convert WebView objects to native pointers and back, and always pass the
 * temporary pointer to DisposeAbi in a finally block. Native-to-managed entries turn exceptions
 * into HRESULTs.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Xaml.Controls
{
    public static class IWebViewStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Xaml.Controls.IWebViewStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with an out pointer, then wraps the returned native pointer as a managed
        /// WebView.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebView Create(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.Controls.WebViewExecutionMode executionMode, global::WindowsUdk.UI.Xaml.Controls.WebViewCreationSettings settings)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before FromAbi runs, and __retval may then still be
                // zero when the finally block executes.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode, global::WindowsUdk.UI.Xaml.Controls.WebViewCreationSettings, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, executionMode, settings, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.Controls.WebView.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call and conversion succeed or throw, so the temporary native
                // pointer is handed to DisposeAbi on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("AC146A82-C39B-5289-94B4-F9457F725A0D");
        /// <summary>
        /// Marshals the WebView to a native pointer and encodes the bool as byte 1 or 0 for slot 7.
        /// </summary>
        public static unsafe void SetVisibleAndShouldRender(global::WinRT.IObjectReference _obj, global::Windows.UI.Xaml.Controls.WebView webView, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webView = default;
            try
            {
                __webView = global::ABI.Windows.UI.Xaml.Controls.WebView.FromManaged(webView);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, __webView, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Hands the marshalled WebView pointer to DisposeAbi even when the native call
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webView);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("AC146A82-C39B-5289-94B4-F9457F725A0D")]
    internal interface IWebViewStatics : global::WindowsUdk.UI.Xaml.Controls.IWebViewStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWebViewStatics()
        {
            // Allocates room for the IInspectable entries plus two slots, 6 and 7, matching the
            // indexes the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Xaml.Controls.IWebViewStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode, global::WindowsUdk.UI.Xaml.Controls.WebViewCreationSettings, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetVisibleAndShouldRender_1;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.WebViewExecutionMode executionMode, global::WindowsUdk.UI.Xaml.Controls.WebViewCreationSettings settings, nint* result)
        {
            global::Windows.UI.Xaml.Controls.WebView __result = default;
            *result = default;
            try
            {
                // The managed Create result is converted to a native pointer for the caller;
                // *result stays zeroed if anything throws first.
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
                // Any nonzero byte counts as true, so a value of 2 is read the same as 1. The
                // native WebView pointer is wrapped before the call.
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
