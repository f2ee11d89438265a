using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2A8BEA8E-05FC-5616-A00F-BEC678626B82")]
    internal interface IWindowsCopilotWindow : global::WindowsUdk.UI.Shell.IWindowsCopilotWindow
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo __returnValue = default;
            *value = default;

            try
            {
                __returnValue = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow>(thisPtr).Version;
                *value = ABI.WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo.FromManaged(__returnValue);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsThirdPartyChatProviderSupported_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow>(thisPtr).IsThirdPartyChatProviderSupported;
                *value = *(byte*)&__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowsCopilotWindowMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindow.AbiToProjectionVftablePtr;
    }
}
