#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class INetworkUIManagerUIChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs.AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("52d73006-f1fa-5fb7-b2bf-7887545cfb5d")]
    internal interface INetworkUIManagerUIChangedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ChangeType_1(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind* value)
        {
            global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs>(thisPtr).ChangeType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UI_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Networking.INetworkUIElement __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs>(thisPtr).UI;
                *value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
