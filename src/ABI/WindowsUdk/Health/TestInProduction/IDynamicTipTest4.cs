/*
 * Carries eight flag-setting calls between managed and native Windows Runtime code. Each call
 * passes a reason number, a reason name and a value that is a bool, Int32, double or string. The
 * four "If" calls also pass a boolean condition. IDynamicTipTest4Methods is the managed side: it
 * turns strings into native string handles and bools into bytes, calls a fixed slot of the native
 * table, and frees the handles in a finally block. The internal interface is the native side: its
 * static constructor fills slots 6 to 13, and each stub converts the arguments back and forwards
 * them to the managed object. Slot numbers, not method order, tie the two sides together: the
 * plain setters use slots 6–9 and the conditional ones use 10–13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Managed-side helpers; every method follows the same pattern of marshal, call a fixed slot,
    /// check the HRESULT and release what it allocated.
    /// </summary>
    public static class IDynamicTipTest4Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("8540853A-31D4-5ADA-9800-5445CC35FDEC");
        /// <summary>
        /// Conditional boolean setter; both the value and the condition travel as bytes, and it
        /// calls slot 10.
        /// </summary>
        public static unsafe void SetFlagValueIfWithBoolean(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, bool value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared before the try block so that the finally block can release whatever handle
            // was created, even if creating it or the call throws.
            global::System.IntPtr __reason_name = default;
            try
            {
                // Creates a native string handle for the name; this handle is owned here and is
                // released in the finally block below.
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Argument order is this, reason, name handle, value byte, condition byte, and it
                // must match slot 10's native signature exactly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, byte, byte, int>**)ThisPtr)[10](ThisPtr, reason, __reason_name, (byte)(value ? 1 : 0), (byte)(condition ? 1 : 0)));
                // Keeps the object alive until the raw-pointer call has returned; if the HRESULT
                // check throws, the exception leaves before this line.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the name handle on both the success and the failure path.
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Conditional double setter at slot 12; the double is passed by value, and only the
        /// condition is narrowed to a byte.
        /// </summary>
        public static unsafe void SetFlagValueIfWithDouble(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, double value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Slot 12 comes after the Int32 variant at slot 11, even though this method
                // appears first in the class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, double, byte, int>**)ThisPtr)[12](ThisPtr, reason, __reason_name, value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Conditional Int32 setter at slot 11; same marshaling as the other conditional setters.
        /// </summary>
        public static unsafe void SetFlagValueIfWithInt32(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, int value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Slot 11 takes the int by value, with the condition byte last.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, int, byte, int>**)ThisPtr)[11](ThisPtr, reason, __reason_name, value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Conditional string setter at slot 13; both the name and the value become native string
        /// handles owned by this method.
        /// </summary>
        public static unsafe void SetFlagValueIfWithString(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, string value, bool condition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            // Both handles start at their default before the try block. If converting the value
            // throws after the name was converted, the finally block still releases the name.
            global::System.IntPtr __value = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // The value string is converted second, so it is the one left unset if conversion
                // of either string fails.
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Slot 13 receives two string handles; the callee reads them but does not take
                // ownership, so they are freed here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, reason, __reason_name, __value, (byte)(condition ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both handles are released, in the order they were created.
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Unconditional boolean setter at slot 6, the first method slot after IInspectable.
        /// </summary>
        public static unsafe void SetFlagValueWithBoolean(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // The bool is narrowed to 1 or 0 before crossing to native code.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, byte, int>**)ThisPtr)[6](ThisPtr, reason, __reason_name, (byte)(value ? 1 : 0)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Unconditional double setter at slot 8.
        /// </summary>
        public static unsafe void SetFlagValueWithDouble(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Slot 8's signature carries the double by value after the name handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, double, int>**)ThisPtr)[8](ThisPtr, reason, __reason_name, value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Unconditional Int32 setter at slot 7.
        /// </summary>
        public static unsafe void SetFlagValueWithInt32(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                // Slot 7 takes the int by value; a failing HRESULT is thrown here while the
                // finally block still frees the name.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, reason, __reason_name, value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
            }
        }
        /// <summary>
        /// Unconditional string setter at slot 9; it owns and frees two string handles, as the
        /// conditional string setter does.
        /// </summary>
        public static unsafe void SetFlagValueWithString(global::WinRT.IObjectReference _obj, global::System.UInt16 reason, string reason_name, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __reason_name = default;
            global::System.IntPtr __value = default;
            try
            {
                __reason_name = global::WinRT.MarshalString.FromManaged(reason_name);
                __value = global::WinRT.MarshalString.FromManaged(value);
                // Slot 9 receives the name and value handles in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, reason, __reason_name, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both handles are freed even when the native call reports failure.
                global::WinRT.MarshalString.DisposeAbi(__reason_name);
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// The Guid here must equal the IID in IDynamicTipTest4Methods above, since both name the same
    /// native interface.
    /// </summary>
    [Guid("8540853A-31D4-5ADA-9800-5445CC35FDEC")]
    internal interface IDynamicTipTest4 : global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4
    {
        /// <summary>
        /// Table pointer for managed objects exposed to native code; the public *Methods class
        /// reads it through its own property.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDynamicTipTest4()
        {
            // Eight method slots follow IInspectable: 14 slots in all, or 112 bytes on a 64-bit
            // process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetFlagValueWithBoolean_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetFlagValueWithInt32_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, double, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetFlagValueWithDouble_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetFlagValueWithString_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, byte, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetFlagValueIfWithBoolean_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, int, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetFlagValueIfWithInt32_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, double, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_SetFlagValueIfWithDouble_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.UInt16, global::System.IntPtr, global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetFlagValueIfWithString_7;
        }

        /// <summary>
        /// Native entry for slot 6; it converts the name handle to a managed string and the value
        /// byte to a bool before forwarding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithBoolean_0(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, byte value)
        {
            try
            {
                // The incoming name handle is only read here, not disposed; a nonzero value byte
                // means true.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithBoolean(reason, MarshalString.FromAbi(reason_name), value != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; the int is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithInt32_1(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, int value)
        {
            try
            {
                // Any exception from the managed setter or from string conversion is caught below
                // and returned as an HRESULT.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithInt32(reason, MarshalString.FromAbi(reason_name), value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; the double is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithDouble_2(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithDouble(reason, MarshalString.FromAbi(reason_name), value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9; both the name and the value arrive as native string handles and
        /// are converted to managed strings.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithString_3(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, global::System.IntPtr value)
        {
            try
            {
                // Both conversions happen before the call, so a failure in either is reported
                // without the managed setter being reached.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithString(reason, MarshalString.FromAbi(reason_name), MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10; both the value byte and the condition byte are turned into
        /// bools by a nonzero test.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithBoolean_4(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, byte value, byte condition)
        {
            try
            {
                // For example, value 1 and condition 0 forward as true and false.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithBoolean(reason, MarshalString.FromAbi(reason_name), value != 0, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11; the int passes through, while the condition byte becomes a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithInt32_5(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, int value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithInt32(reason, MarshalString.FromAbi(reason_name), value, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12; the double passes through, while the condition byte becomes a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithDouble_6(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, double value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithDouble(reason, MarshalString.FromAbi(reason_name), value, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13; it converts two string handles and one condition byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithString_7(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, global::System.IntPtr value, byte condition)
        {
            try
            {
                // The name and value handles belong to the native caller and are only read here.
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithString(reason, MarshalString.FromAbi(reason_name), MarshalString.FromAbi(value), condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the flag call succeeded.
            return 0;
        }
    }
}
