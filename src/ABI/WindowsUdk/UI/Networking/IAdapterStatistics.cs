/*
 * Connects a native statistics interface and managed code in both directions.
 * IAdapterStatisticsMethods reads five properties from a native object by calling its vtable slots
 * 6 through 10 and turning failing HRESULTs into exceptions. The static constructor of the
 * internal IAdapterStatistics interface builds a vtable whose same slots point at the Do_Abi_
 * methods, so native callers can read those properties from a managed implementation. Each
 * getter's slot index must equal the slot the constructor fills for the same property: BytesSent
 * 6, BytesReceived 7, LinkSpeedBitsPerSeconds 8, Duration 9, IsConnected 10.
 */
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
        /// <summary>
        /// Forwards to the vtable built once by the static constructor of the internal
        /// IAdapterStatistics interface, so both names give the same pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.IAdapterStatistics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must stay equal to the Guid attribute on the internal IAdapterStatistics interface
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("BB36ED5E-1351-57CA-B78E-73A342E1E2BF");

        /// <summary>
        /// FromAbi turns the ABI TimeSpan filled by the native call into a System.TimeSpan, and the
        /// finally block then hands the ABI value to DisposeAbi on success and on failure alike.
        /// </summary>
        public static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                // Slots 0 to 5 hold the IInspectable methods, so slot 9 is this interface's fourth
                // method; a failing HRESULT throws here, which skips the return but not the
                // finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its reference to the
                // native object cannot be released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
        public static unsafe ulong get_BytesReceived(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // Slot 7 must match the slot the static constructor fills with
            // Do_Abi_get_BytesReceived_1, and the ulong is written straight into the local without
            // conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe ulong get_BytesSent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native side reports a byte, and any nonzero value becomes true: a byte of 2 yields
        /// true, and only 0 yields false.
        /// </summary>
        public static unsafe bool get_IsConnected(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe ulong get_LinkSpeedBitsPerSeconds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <inheritdoc cref = "global::WindowsUdk.UI.Networking.IAdapterStatistics"/>
    [Guid("BB36ED5E-1351-57CA-B78E-73A342E1E2BF")]
    internal interface IAdapterStatistics : global::WindowsUdk.UI.Networking.IAdapterStatistics
    {
        /// <summary>
        /// Set once in the static constructor and read through
        /// IAdapterStatisticsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAdapterStatistics()
        {
            // The allocation holds the IInspectable table plus five function pointers. Slot 10 is
            // the last one written, so the base table takes six pointers, which gives eleven in
            // all, or 88 bytes in a 64-bit process. The IInspectable entries are copied in first,
            // and the five getters are stored after them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IAdapterStatistics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BytesSent_0;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_BytesReceived_1;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LinkSpeedBitsPerSeconds_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Duration_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsConnected_4;
        }

        /// <summary>
        /// The out value is zeroed first so that a caller sees 0 on failure. Then thisPtr is
        /// resolved to its managed implementation, and the property is copied out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BytesReceived_1(nint thisPtr, ulong* value)
        {
            *value = default;
            ulong _value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object behind it,
                // and any exception from it or from the property getter is caught below.
                _value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>((nint)thisPtr).BytesReceived;
                *value = _value;
            }
            catch (Exception __exception__)
            {
                // An exception must not cross an UnmanagedCallersOnly boundary. It is recorded as
                // error info for the native caller and returned as a failing HRESULT instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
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

        /// <summary>
        /// Converts the managed bool to the byte the native side expects, writing exactly 1 for
        /// true and 0 for false.
        /// </summary>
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

        /// <summary>
        /// Duration needs conversion in both directions: FromManaged turns the managed TimeSpan
        /// into its ABI form before it is stored in the caller's slot, and if the getter throws,
        /// the slot keeps the default written before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Duration_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAdapterStatistics>(thisPtr).Duration;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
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
