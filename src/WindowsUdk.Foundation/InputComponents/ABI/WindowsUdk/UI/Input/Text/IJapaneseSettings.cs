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
[Guid("95B400CD-BF13-517C-BB79-71416E80B48D")]
internal interface IJapaneseSettings : global::WindowsUdk.UI.Input.Text.IJapaneseSettings
{
    public static readonly IntPtr AbiToProjectionVftablePtr;

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_IsKanaInputModeEnabled_1(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings>((IntPtr)thisPtr);
            ThisInstance.IsKanaInputModeEnabled = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsKanaInputModeEnabled_0(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings>((IntPtr)thisPtr);
            __value = ThisInstance.IsKanaInputModeEnabled;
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
    private static int Do_Abi_put_IsToolbarEnabled_3(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings>((IntPtr)thisPtr);
            ThisInstance.IsToolbarEnabled = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsToolbarEnabled_2(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings>((IntPtr)thisPtr);
            __value = ThisInstance.IsToolbarEnabled;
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

public static class IJapaneseSettingsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IJapaneseSettings.AbiToProjectionVftablePtr;
}
