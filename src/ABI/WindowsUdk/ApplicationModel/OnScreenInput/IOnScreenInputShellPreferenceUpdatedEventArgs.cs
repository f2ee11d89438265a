using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("D7445738-E93B-59C6-BA48-3FD1EF3AFDA9")]
    internal interface IOnScreenInputShellPreferenceUpdatedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs>(thisPtr).Name;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputShellPreferenceUpdatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputShellPreferenceUpdatedEventArgs.AbiToProjectionVftablePtr;
    }
}
