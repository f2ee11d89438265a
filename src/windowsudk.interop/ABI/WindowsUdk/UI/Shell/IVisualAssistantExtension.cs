using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVisualAssistantExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IVisualAssistantExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C8C02526-2BB0-5C74-B4E7-D8FD3983F0BF")]
    internal interface IVisualAssistantExtension : global::WindowsUdk.UI.Shell.IVisualAssistantExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetScreenAssistance_0(IntPtr thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistantExtension>((IntPtr)thisPtr).GetScreenAssistance(screenRect, window);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetImageDescriptionAsync_1(IntPtr thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistantExtension>((IntPtr)thisPtr).GetImageDescriptionAsync(screenRect, window);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
