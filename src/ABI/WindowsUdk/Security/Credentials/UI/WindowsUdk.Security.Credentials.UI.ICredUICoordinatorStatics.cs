/*
 * Connects the static factory of the credential UI coordinator to COM-style function tables.
 * ICredUICoordinatorStaticsMethods calls slot 6 to get a coordinator for the current view and slot
 * 7 to get one for a window identified by a 64-bit id. Each call converts the returned interface
 * pointer into a managed CredUICoordinator and then releases the native reference. The internal
 * interface builds the matching two-slot table, so native callers can reach a managed
 * implementation, which hands back coordinators as newly referenced native pointers.
 */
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
/// <summary>
/// Static helpers that call the factory interface through the native function table held by an
/// object reference.
/// </summary>
public static class ICredUICoordinatorStaticsMethods
{
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics.AbiToProjectionVftablePtr;

    /// <summary>
    /// Gets a coordinator for the current view through slot 6.
    /// </summary>
    public static unsafe global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForCurrentView(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::System.IntPtr __retval = default;
        try
        {
            // On a failing HRESULT this throws, skipping FromAbi; the finally block still runs.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // FromAbi builds the managed wrapper from the pointer before finally releases the
            // reference the native call handed over.
            return global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinator.FromAbi(__retval);
        }
        finally
        {
            // Releases the reference returned through __retval on both success and failure.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Gets the coordinator for the window whose id is passed by value to slot 7, otherwise
    /// following the same ownership steps as GetForCurrentView.
    /// </summary>
    public static unsafe global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForWindow(global::WinRT.IObjectReference _obj, ulong windowId)
    {
        var ThisPtr = _obj.ThisPtr;
        global::System.IntPtr __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, windowId, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinator.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Must equal the Guid attribute on the ICredUICoordinatorStatics interface below.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("0129B1FF-91B3-5E4E-B2EB-1B66F584F5B8");
}
[global::System.Runtime.InteropServices.Guid("0129B1FF-91B3-5E4E-B2EB-1B66F584F5B8")]
internal unsafe interface ICredUICoordinatorStatics : global::WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics
{
    /// <summary>
    /// Points to an 8-pointer table: 6 IInspectable slots plus slots 6 and 7 for the two factory
    /// methods.
    /// </summary>
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static ICredUICoordinatorStatics()
    {
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForCurrentView_0;
        ((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForWindow_1;
    }
    /// <summary>
    /// Native entry for GetForCurrentView. The out pointer is zeroed first, so a failure returns an
    /// HRESULT with a null result.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_GetForCurrentView_0(IntPtr thisPtr, IntPtr* result)
    {
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinator __result = default;
        *result = default;
        try
        {
            // FromManaged turns the managed coordinator into a native pointer that the caller then
            // owns and must release.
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
    /// <summary>
    /// Native entry for GetForWindow. The windowId arrives by value and is passed unchanged to the
    /// managed implementation.
    /// </summary>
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
