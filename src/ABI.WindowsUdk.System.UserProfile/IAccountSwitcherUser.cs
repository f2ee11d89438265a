#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherUserMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUser.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("08B8FF4F-7243-5AA6-8336-6755540BBB02")]
    internal unsafe interface IAccountSwitcherUser : global::WindowsUdk.System.UserProfile.IAccountSwitcherUser
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSignedIn_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).IsSignedIn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetThumbnailAsync_2(nint thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).GetThumbnailAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SwitchTo_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).SwitchTo();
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
