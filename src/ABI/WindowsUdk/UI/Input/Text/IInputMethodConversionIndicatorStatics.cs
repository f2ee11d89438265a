/*
 * Connects the conversion-indicator statics interface in both directions. For native callers, the
 * static constructor builds a vtable with one slot past IInspectable, slot 6, pointing at the
 * Current getter. For managed callers, IInputMethodConversionIndicatorStaticsMethods calls slot 6
 * on a native statics pointer and wraps the returned object.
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
/// The interface ID on this attribute and the IID property further down carry the same value, so
/// both directions refer to one native interface.
/// </summary>
[Guid("E6B541AD-F539-57D1-8BB8-B8422F4DE7BD")]
internal interface IInputMethodConversionIndicatorStatics : global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStatics
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IInputMethodConversionIndicatorStatics()
    {
        // One pointer follows the six IInspectable slots, which is enough for the single getter
        // written below.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
    {
        global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStatics ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStatics>((IntPtr)thisPtr);
            // The returned indicator is converted to a native interface pointer for the caller's
            // out slot. The out slot was cleared beforehand, so a failure leaves it null.
            __value = ThisInstance.Current;
            *value = InputMethodConversionIndicator.FromManaged(__value);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

public static class IInputMethodConversionIndicatorStaticsMethods
{
    /// <summary>
    /// Republishes the internal interface's vtable address through this public class.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr => IInputMethodConversionIndicatorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E6B541AD-F539-57D1-8BB8-B8422F4DE7BD");
        public static unsafe global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator get_Current(global::WinRT.IObjectReference _obj)
        {
            // Reads the native pointer once and calls slot 6 through its vtable. A failing HRESULT
            // is raised as an exception before any wrapping happens.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__value));
                // Keeps the reference object reachable until the native call has returned, so
                // finalization cannot release the pointer during the call.
                global::System.GC.KeepAlive(_obj);
                return InputMethodConversionIndicator.FromAbi(__value);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, and releases the raw reference the
                // native call left in the out slot.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
}
