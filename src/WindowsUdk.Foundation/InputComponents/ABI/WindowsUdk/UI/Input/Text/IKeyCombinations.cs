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

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_Ctrl_1(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IKeyCombinations ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IKeyCombinations>((IntPtr)thisPtr);
            ThisInstance.Ctrl = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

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
}
