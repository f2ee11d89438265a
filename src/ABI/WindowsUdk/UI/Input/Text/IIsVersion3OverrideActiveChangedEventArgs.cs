/*
 * Carries the single string value of the event args, the input processor id, between managed and
 * native code. The vtable built here puts the getter in slot 6, which converts the managed string
 * to a native string handle. IIsVersion3OverrideActiveChangedEventArgsMethods calls slot 6 on a
 * native pointer and turns the handle back into a managed string.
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
[Guid("D3092461-2DBB-5475-915B-14A2222AB8E1")]
internal interface IIsVersion3OverrideActiveChangedEventArgs : global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IIsVersion3OverrideActiveChangedEventArgs()
    {
        // One pointer after the six IInspectable slots.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InputProcessorId_0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_InputProcessorId_0(IntPtr thisPtr, IntPtr* value)
    {
        string __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs>((IntPtr)thisPtr);
            // The string handle written to the out slot is the caller's to free, following the
            // WinRT out-parameter convention. It stays null if anything throws.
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

        public static global::System.Guid IID { get; } = new global::System.Guid("D3092461-2DBB-5475-915B-14A2222AB8E1");
        public static unsafe string get_InputProcessorId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // A failing HRESULT throws before any string conversion happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                // Builds the managed string from the native handle. The finally block then frees
                // the handle.
                return global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                // Frees the native string on success and on failure alike, so the handle the
                // native side returned is never left behind.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
}
