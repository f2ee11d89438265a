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
[Guid("D3092461-2DBB-5475-915B-14A2222AB8E1")]
internal interface IIsVersion3OverrideActiveChangedEventArgs : global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs
{
    public static readonly IntPtr AbiToProjectionVftablePtr;

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_InputProcessorId_0(IntPtr thisPtr, IntPtr* value)
    {
        string __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs>((IntPtr)thisPtr);
            __value = ThisInstance.InputProcessorId;
            *value = MarshalString.FromManaged(__value);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

public static class IIsVersion3OverrideActiveChangedEventArgsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IIsVersion3OverrideActiveChangedEventArgs.AbiToProjectionVftablePtr;
}
