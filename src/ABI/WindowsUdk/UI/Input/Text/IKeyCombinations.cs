/*
 * Exposes three boolean key-combination flags, Ctrl, Shift and CtrlSpace, between managed and
 * native code. The vtable gives each flag a getter slot followed by a setter slot: Ctrl at 6 and
 * 7, Shift at 8 and 9, CtrlSpace at 10 and 11. Native entry points clear out values first, write
 * getters as 1 or 0 and read any nonzero setter byte as true. IKeyCombinationsMethods calls the
 * same six slots on a native pointer, converting between bool and byte in the same way.
 */
namespace ABI.WindowsUdk.UI.Input.Text;

using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;

#pragma warning disable
[Guid("E22EFB71-7071-5CB0-BB89-81860A5A1FD0")]
internal interface IKeyCombinations : global::WindowsUdk.UI.Input.Text.IKeyCombinations
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IKeyCombinations()
    {
        // Six pointers past IInspectable, one for each getter and setter. The methods below are
        // listed setter-first, but only the slot index decides the mapping.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyCombinations), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Ctrl_0;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Ctrl_1;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Shift_2;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Shift_3;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_CtrlSpace_4;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_CtrlSpace_5;
    }

    /// <summary>
    /// Slot 7. A byte of 0 clears Ctrl, and any other value, such as 1 or 2, sets it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_Ctrl_1(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            // The managed setter runs directly. If it throws, the exception becomes the HRESULT
            // and the property is not set.
            ThisInstance.Ctrl = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 6. The caller's byte is cleared before the lookup, so a failure reads as false.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Ctrl_0(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            __value = ThisInstance.Ctrl;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 9. It applies the same any-nonzero-is-true rule to Shift.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_Shift_3(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            ThisInstance.Shift = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 8. It reads Shift into the caller's byte as 1 or 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Shift_2(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            __value = ThisInstance.Shift;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 11, the last vtable entry. It sets CtrlSpace from the byte under the nonzero rule.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_CtrlSpace_5(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            ThisInstance.CtrlSpace = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 10. It writes CtrlSpace as 1 or 0 and leaves 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_CtrlSpace_4(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            __value = ThisInstance.CtrlSpace;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

public static class IKeyCombinationsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IKeyCombinations.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E22EFB71-7071-5CB0-BB89-81860A5A1FD0");
        /// <summary>
        /// Calls slot 6, where the Ctrl getter sits, and treats nonzero as true.
        /// </summary>
        public static unsafe bool get_Ctrl(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// CtrlSpace is read from slot 10, even though this method comes before the Shift getter
        /// here.
        /// </summary>
        public static unsafe bool get_CtrlSpace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// Shift is read from slot 8.
        /// </summary>
        public static unsafe bool get_Shift(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// Sends Ctrl as exactly 1 or 0 to slot 7.
        /// </summary>
        public static unsafe void set_Ctrl(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Sends CtrlSpace to slot 11.
        /// </summary>
        public static unsafe void set_CtrlSpace(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Sends Shift to slot 9. KeepAlive then holds the reference until the call has completed.
        /// </summary>
        public static unsafe void set_Shift(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
}
