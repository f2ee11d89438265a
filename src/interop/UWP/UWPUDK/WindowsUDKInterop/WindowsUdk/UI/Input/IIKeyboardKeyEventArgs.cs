#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // re-interpret cast for workaround


namespace ABI.WindowsUdk.UI.Input
{
    using global::Windows.UI.Core;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IKeyboardKeyEventArgsMethods
    {
        public unsafe static IntPtr AbiToProjectionVftablePtr => IKeyboardKeyEventArgs.AbiToProjectionVftablePtr;
    }
    [Guid("E1CE29EA-B966-521C-B5D2-04A07A9F40F2")]
    internal interface IKeyboardKeyEventArgs : global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs
    {
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyEventArgs_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.UI.Core.KeyEventArgs __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs>((IntPtr)thisPtr).KeyEventArgs;
                *value = global::ABI.Windows.UI.Core.KeyEventArgs.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FromHardwareKeyboard_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs>((IntPtr)thisPtr).FromHardwareKeyboard;
                *value = (byte)(__value ? 1 : 0);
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
