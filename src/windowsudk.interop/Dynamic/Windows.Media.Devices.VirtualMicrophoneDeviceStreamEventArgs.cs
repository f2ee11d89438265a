using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable
#nullable enable
namespace ABI.WindowsUdk.Media.Devices
{
    using WindowsUdk.Media.Devices;
    using global::WindowsUdk.Media.Devices;
    [Guid("674AB53C-EBC3-5AF4-A383-CBC2684C7E87")]
    internal interface IVirtualMicrophoneDeviceStreamEventArgs : global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Stream_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualAudioStream __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs>(thisPtr).Stream;
                *value = WindowsUdk.Media.Devices.VirtualAudioStream.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static class IVirtualMicrophoneDeviceStreamEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs.AbiToProjectionVftablePtr;
    }
}
