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
[Guid("EA6CE64D-AFB1-5842-B192-F86C525A901E")]
internal interface IInputProfileIndicatorStatics : global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics
{
    public static readonly IntPtr AbiToProjectionVftablePtr;

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
    {
        global::WindowsUdk.UI.Input.Text.InputProfileIndicator __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics>((IntPtr)thisPtr);
            __value = ThisInstance.Current;
            *value = InputProfileIndicator.FromManaged(__value);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

public static class IInputProfileIndicatorStaticsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IInputProfileIndicatorStatics.AbiToProjectionVftablePtr;
}
