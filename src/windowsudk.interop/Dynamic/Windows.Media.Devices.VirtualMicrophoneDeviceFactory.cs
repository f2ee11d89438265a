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
    [Guid("31255F41-B004-552B-86D6-C8D994CED504")]
    internal interface IVirtualMicrophoneDeviceFactory : global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr instanceId, Guid controlInterfaceId, Guid containerId, Guid productType, IntPtr friendlyName, IntPtr pnpInfo, ABI.System.TimeSpan processingPacketDuration, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind channelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding encoding, uint sampleRate, byte bitsPerSample, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactory>(thisPtr).CreateInstance(MarshalString.FromAbi(instanceId), controlInterfaceId, containerId, productType, MarshalString.FromAbi(friendlyName), WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromAbi(pnpInfo), global::ABI.System.TimeSpan.FromAbi(processingPacketDuration), channelKind, encoding, sampleRate, bitsPerSample);
                *value = WindowsUdk.Media.Devices.VirtualMicrophoneDevice.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static class IVirtualMicrophoneDeviceFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactory.AbiToProjectionVftablePtr;
    }
}
