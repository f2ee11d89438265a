using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.System;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IInputDeviceInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IInputDeviceInfo.AbiToProjectionVftablePtr;
    }

    [Guid("280E692D-7D94-5C79-8E68-9B12A83853C9")]
    internal interface IInputDeviceInfo : global::WindowsUdk.UI.Shell.IInputDeviceInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputDeviceKind_2(IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind* value)
        {
            global::WindowsUdk.UI.Shell.InputDeviceKind __value = default(global::WindowsUdk.UI.Shell.InputDeviceKind);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).InputDeviceKind;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputKey_3(IntPtr thisPtr, global::Windows.System.VirtualKey* value)
        {
            global::Windows.System.VirtualKey __value = default(global::Windows.System.VirtualKey);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).InputKey;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyModifier_1(IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers* value)
        {
            global::Windows.System.VirtualKeyModifiers __value = default(global::Windows.System.VirtualKeyModifiers);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).KeyModifier;
                *(int*)value = (int)(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Position_0(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Nullable<global::Windows.Foundation.Point> __value = default(global::System.Nullable<global::Windows.Foundation.Point>);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputDeviceInfo>(thisPtr).Position;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromManaged(__value);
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
