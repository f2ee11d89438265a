/*
 * Connects the profile-indicator statics interface in both directions. For native callers, slot 6
 * of the vtable built here returns Current from the managed statics object as a native pointer.
 * For managed callers, IInputProfileIndicatorStaticsMethods calls slot 6 on a native pointer and
 * wraps the result as an InputProfileIndicator.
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
/// <summary>
/// This interface ID equals the IID property below, tying both directions to one native interface.
/// </summary>
[Guid("EA6CE64D-AFB1-5842-B192-F86C525A901E")]
internal interface IInputProfileIndicatorStatics : global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IInputProfileIndicatorStatics()
    {
        // Allocates the IInspectable block plus one pointer for the Current getter in slot 6.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
    {
        global::WindowsUdk.UI.Input.Text.InputProfileIndicator __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics>((IntPtr)thisPtr);
            // The returned indicator is converted to a native pointer for the caller. Because the
            // out slot was cleared first, a failure leaves it null.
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

        public static global::System.Guid IID { get; } = new global::System.Guid("EA6CE64D-AFB1-5842-B192-F86C525A901E");
        public static unsafe global::WindowsUdk.UI.Input.Text.InputProfileIndicator get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // A failing HRESULT throws here, before FromAbi is reached. The finally block
                // still runs afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__value));
                // Keeps _obj reachable until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return InputProfileIndicator.FromAbi(__value);
            }
            finally
            {
                // Releases the raw reference from the out slot on every path, after the wrapper
                // has been created or creation has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
}
