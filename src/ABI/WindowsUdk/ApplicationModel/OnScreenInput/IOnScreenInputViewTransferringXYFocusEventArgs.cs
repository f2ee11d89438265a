using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement.Core;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("E4F74106-40F0-5578-BA51-575521C73E6A")]
    internal interface IOnScreenInputViewTransferringXYFocusEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_1(IntPtr thisPtr, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection* value)
        {
            global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs>(thisPtr).Direction;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputViewTransferringXYFocusEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputViewTransferringXYFocusEventArgs.AbiToProjectionVftablePtr;
    }
}
