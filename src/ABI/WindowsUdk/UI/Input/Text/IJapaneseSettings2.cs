/*
 * Carries the keyboard layout setting, an enum value, between managed and native code. The vtable
 * built here puts the getter in slot 6. IJapaneseSettings2Methods calls slot 6 on a native pointer
 * to read the value back.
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
[Guid("D20BD42C-96C0-5885-8498-84E0FC73DB7B")]
internal interface IJapaneseSettings2 : global::WindowsUdk.UI.Input.Text.IJapaneseSettings2
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IJapaneseSettings2()
    {
        // One pointer past IInspectable, for the single getter.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyboardLayout_0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_KeyboardLayout_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind* value)
    {
        global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings2 ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings2>((IntPtr)thisPtr);
            // Reads the managed layout value. It is then written out as its 32-bit integer value,
            // whether or not it matches a named member.
            __value = ThisInstance.KeyboardLayout;
            *(int*)value = (int)__value;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

public static class IJapaneseSettings2Methods
{
    public static IntPtr AbiToProjectionVftablePtr => IJapaneseSettings2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D20BD42C-96C0-5885-8498-84E0FC73DB7B");
        /// <summary>
        /// Passes a pointer to a local enum, which the native side fills in place. The value is
        /// returned as written, with no range check or mapping.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind get_KeyboardLayout(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind __value = default;
            // A failing HRESULT throws here, so a failure never returns the default value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind*, int>**)ThisPtr)[6](ThisPtr, &__value));
            // Keeps _obj reachable until the native call is done.
            global::System.GC.KeepAlive(_obj);
            return __value;
        }
}
