using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using WindowsUdk.UI.Networking;
using static global::WinRT.Projections;
using globalWindows = global::Windows;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8305

namespace ABI.WindowsUdk.UI.Networking
{
    public static class IAdapterStatisticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.IAdapterStatistics.AbiToProjectionVftablePtr;
    }

    /// <inheritdoc cref = "global::WindowsUdk.UI.Networking.IAdapterStatistics"/>
    [Guid("BB36ED5E-1351-57CA-B78E-73A342E1E2BF")]
    internal interface IAdapterStatistics : global::WindowsUdk.UI.Networking.IAdapterStatistics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesReceived_1(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>((nint)thisPtr).BytesReceived;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesSent_0(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>((nint)thisPtr).BytesSent;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsConnected_4(nint thisPtr, byte* value)
        {
            *value = default;
            bool _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>((nint)thisPtr).IsConnected;
                *value = (byte)(_value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LinkSpeedBitsPerSeconds_2(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>((nint)thisPtr).LinkSpeedBitsPerSeconds;
                *value = _value;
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
