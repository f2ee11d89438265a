using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IHideViewRequestedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IHideViewRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    [Guid("1F863557-C868-58E3-A79B-AD1FF46DF9B6")]
    internal unsafe interface IHideViewRequestedEventArgs : global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HideViewBehavior_1(void* thisPtr, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions* value)
        {
            global::WindowsUdk.UI.Shell.HideViewBehaviorOptions __value = default;
            *(int*)value = default;
        
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs>((IntPtr)thisPtr).HideViewBehavior;
                *(int*)value = (int)(uint)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_View_0(void* thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *(int*)value = default;
        
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IHideViewRequestedEventArgs>((IntPtr)thisPtr).View;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
