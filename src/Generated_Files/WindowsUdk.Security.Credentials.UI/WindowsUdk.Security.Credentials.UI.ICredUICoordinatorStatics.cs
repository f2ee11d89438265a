using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable CS0169

#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable
public static class ICredUICoordinatorStaticsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics.AbiToProjectionVftablePtr;
}
[global::System.Runtime.InteropServices.Guid("0129B1FF-91B3-5E4E-B2EB-1B66F584F5B8")]
internal unsafe interface ICredUICoordinatorStatics : global::WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetForCurrentView_0(IntPtr thisPtr, IntPtr* result)
    {
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinator __result = default;
        *result = default;
        try
        {
            __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics>(thisPtr).GetForCurrentView();
            *result = global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinator.FromManaged(__result);
        }
        catch (Exception __exception)
        {
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetForWindow_1(IntPtr thisPtr, ulong windowId, IntPtr* result)
    {
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinator __result = default;
        *result = default;
        try
        {
            __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics>(thisPtr).GetForWindow(windowId);
            *result = global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinator.FromManaged(__result);
        }
        catch (Exception __exception)
        {
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        return 0;
    }
}

#nullable disable
#pragma warning restore 0169
#pragma warning restore 0649
