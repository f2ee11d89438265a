/*
 * Marshals the single Stream property of the virtual microphone stream event arguments across the
 * Windows Runtime boundary, in both directions. Native callers reach a managed object through
 * vtable slot 6, which reads Stream and returns it via VirtualAudioStream.FromManaged. Managed
 * callers use get_Stream, which invokes the same slot on a native object, throws on failure and
 * wraps the returned pointer. Slot 6 is the first after the six IInspectable entries, so both
 * sides must keep that index.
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
    [Guid("674AB53C-EBC3-5AF4-A383-CBC2684C7E87")]
    internal interface IVirtualMicrophoneDeviceStreamEventArgs : global::WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVirtualMicrophoneDeviceStreamEventArgs()
        {
            // Reserves one slot past IInspectable: index 6, for Stream.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Stream_0;
        }

        /// <summary>
        /// Clears value first, so a failing call returns no stale pointer. Any exception is mapped
        /// to its HRESULT after its error info is recorded.
        /// </summary>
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

        public static global::System.Guid IID { get; } = new global::System.Guid("674AB53C-EBC3-5AF4-A383-CBC2684C7E87");
        /// <summary>
        /// GC.KeepAlive holds _obj until the slot 6 call has returned. The finally releases the
        /// returned native reference after FromAbi has built the managed result, and also when the
        /// HRESULT throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Media.Devices.VirtualAudioStream get_Stream(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Media.Devices.VirtualAudioStream.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("674AB53C-EBC3-5AF4-A383-CBC2684C7E87")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDeviceStreamEventArgs))]
    public interface IVirtualMicrophoneDeviceStreamEventArgs
    {
        /// <summary>
        /// Both the native entry point and get_Stream read this property through slot 6.
        /// </summary>
        global::WindowsUdk.Media.Devices.VirtualAudioStream Stream { get; }
    }
}
