using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IReceivingKeyboardFocusEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IReceivingKeyboardFocusEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("CB9E346B-33FB-5F70-B73B-DCF667D5933E")]
    internal interface IReceivingKeyboardFocusEventArgs : global::WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_0(IntPtr thisPtr, StartFocusNavigateDirection* value)
        {
            global::WindowsUdk.UI.StartScreen.Implementation.StartFocusNavigateDirection __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IReceivingKeyboardFocusEventArgs>((IntPtr)thisPtr).Direction;
                *value = __value;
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
