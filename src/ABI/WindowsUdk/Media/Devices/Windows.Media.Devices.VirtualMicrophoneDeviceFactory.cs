/*
 * Lets native code create a virtual microphone device through a managed factory. The nested ABI
 * interface exposes a vtable with one added slot, 6. That slot converts the eleven native
 * arguments to managed values and calls CreateInstance on the managed factory found from thisPtr.
 * It returns the new device as a native pointer and maps exceptions to HRESULTs. The Methods class
 * only publishes the vtable address and the interface ID. The projected interface at the end
 * declares the CreateInstance signature that the entry point forwards to.
 */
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
        unsafe static IVirtualMicrophoneDeviceFactory()
        {
            // Reserves room for the six IInspectable slots plus one, so CreateInstance lands at
            // index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, Guid, Guid, Guid, IntPtr, IntPtr, ABI.System.TimeSpan, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding, uint, byte, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Strings arrive as native string handles and are converted with MarshalString.FromAbi.
        /// Guids, enums and integers pass through unchanged, while pnpInfo and the duration go
        /// through their own FromAbi conversions. The created device goes back through
        /// VirtualMicrophoneDevice.FromManaged, and value stays cleared if anything throws.
        /// </summary>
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

        /// <summary>
        /// Matches the Guid attribute on both interface declarations in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("31255F41-B004-552B-86D6-C8D994CED504");
    }
}

namespace WindowsUdk.Media.Devices
{
    /// <summary>
    /// WindowsRuntimeHelperType links this interface to the ABI type above, whose vtable serves
    /// native callers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("31255F41-B004-552B-86D6-C8D994CED504")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceFactory))]
    internal interface IVirtualMicrophoneDeviceFactory
    {
        /// <summary>
        /// Parameter order must match the native slot 6 signature, because Do_Abi_CreateInstance_0
        /// forwards its arguments positionally.
        /// </summary>
        global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice CreateInstance(string instanceId, global::System.Guid controlInterfaceId, global::System.Guid containerId, global::System.Guid productType, string friendlyName, global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo pnpInfo, global::System.TimeSpan processingPacketDuration, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind channelKind, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding encoding, uint sampleRate, byte bitsPerSample);
    }
}
