using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
#pragma warning disable
#nullable enable
namespace ABI.WindowsUdk.Media.Devices
{
    using global::Windows.Foundation;
    using WindowsUdk.Media.Devices;
    using global::WindowsUdk.Media.Devices;
    [Guid("6D919F98-59F0-5A66-A7D9-B68B00AD09E3")]
    internal partial interface IVirtualMicrophoneDevice : global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstanceId_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).InstanceId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FriendlyName_8(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).FriendlyName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PnpInfo_9(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).PnpInfo;
                *value = WindowsUdk.Media.Devices.VirtualAudioPnpInfo.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChannelKind_11(IntPtr thisPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind* value)
        {
            global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ChannelKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Encoding_12(IntPtr thisPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding* value)
        {
            global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding __value = default;
            *(int*)value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Encoding;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SampleRate_13(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).SampleRate;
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
        private static unsafe int Do_Abi_get_BitsPerSample_14(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).BitsPerSample;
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
        private static unsafe int Do_Abi_get_ActiveStream_15(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Media.Devices.VirtualAudioStream __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).ActiveStream;
                *value = WindowsUdk.Media.Devices.VirtualAudioStream.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated_TokenTables => _StreamCreated_tokenTables ?? MakeStreamCreatedTable();
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamCreatedTable() =>
            Interlocked.CompareExchange(ref _StreamCreated_tokenTables, new(), null) ?? _StreamCreated_tokenTables;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StreamCreated_1(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                if (__this is not null &&
                    _StreamCreated_TokenTables.TryGetValue(__this, out var tables) &&
                    tables.RemoveEventHandler(token, out var handler))
                {
                    __this.StreamCreated -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed_TokenTables => _StreamClosed_tokenTables ?? MakeStreamClosedTable();
        private static ConditionalWeakTable<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamClosedTable() =>
            Interlocked.CompareExchange(ref _StreamClosed_tokenTables, new(), null) ?? _StreamClosed_tokenTables;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StreamClosed_3(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr);
                if (__this is not null &&
                    _StreamClosed_TokenTables.TryGetValue(__this, out var tables) &&
                    tables.RemoveEventHandler(token, out var handler))
                {
                    __this.StreamClosed -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Enable_16(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Enable();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Disable_17(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Media.Devices.IVirtualMicrophoneDevice>(thisPtr).Disable();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
    public static partial class IVirtualMicrophoneDeviceMethods
    {
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamClosedTable()
        {
            Interlocked.CompareExchange(ref _StreamClosed_, new(), null);
            return _StreamClosed_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamClosed => _StreamClosed_ ?? MakeStreamClosedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>> Get_StreamClosed2(IObjectReference _obj, object _thisObj)
        {
            return _StreamClosed.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> MakeStreamCreatedTable()
        {
            Interlocked.CompareExchange(ref _StreamCreated_, new(), null);
            return _StreamCreated_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>>> _StreamCreated => _StreamCreated_ ?? MakeStreamCreatedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs>> Get_StreamCreated2(IObjectReference _obj, object _thisObj)
        {
            return _StreamCreated.GetValue(_thisObj, key =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Media_Devices_VirtualMicrophoneDevice__global__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    1);
            });
        }

        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDevice.AbiToProjectionVftablePtr;
    }
}
