namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IOnScreenInputChangeRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IOnScreenInputChangeRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    [Guid("13CAA7F7-F316-50A8-A969-D2BF62D213E1")]
    internal interface IOnScreenInputChangeRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationViewId_2(IntPtr thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).ApplicationViewId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestKind_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind* value)
        {
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).RequestKind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestSource_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource* value)
        {
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).RequestSource;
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
