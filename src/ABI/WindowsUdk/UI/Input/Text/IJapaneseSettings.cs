/*
 * Exposes two boolean settings, the kana input mode flag and the toolbar flag, between managed and
 * native code. For native callers, the vtable puts the getter and setter of each flag in adjacent
 * slots: kana at 6 and 7, toolbar at 8 and 9. Setters turn any nonzero byte into true, and getters
 * write exactly 1 or 0. IJapaneseSettingsMethods calls the same four slots on a native pointer
 * from managed code.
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
[Guid("95B400CD-BF13-517C-BB79-71416E80B48D")]
internal interface IJapaneseSettings : global::WindowsUdk.UI.Input.Text.IJapaneseSettings
{
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IJapaneseSettings()
    {
        // Four pointers past IInspectable, one for each getter and each setter written below.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsKanaInputModeEnabled_0;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsKanaInputModeEnabled_1;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsToolbarEnabled_2;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_IsToolbarEnabled_3;
    }

    /// <summary>
    /// Slot 7. Any nonzero byte sets the property to true, so 1 and 255 both mean true, and only 0
    /// means false.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_put_IsKanaInputModeEnabled_1(IntPtr thisPtr, byte value)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IJapaneseSettings ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IJapaneseSettings>((IntPtr)thisPtr);
            // Assigns straight to the managed property. An exception from the setter becomes the
            // returned HRESULT.
            ThisInstance.IsKanaInputModeEnabled = value != 0;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 6. The byte is cleared first, then set to 1 or 0.
    /// </summary>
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

    /// <summary>
    /// Slot 9. Like the kana setter, it treats any nonzero byte as true.
    /// </summary>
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

    /// <summary>
    /// Slot 8. It reads the toolbar flag with the same zero-on-failure rule.
    /// </summary>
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

        public static global::System.Guid IID { get; } = new global::System.Guid("95B400CD-BF13-517C-BB79-71416E80B48D");
        /// <summary>
        /// Calls slot 6 and reports nonzero as true.
        /// </summary>
        public static unsafe bool get_IsKanaInputModeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        public static unsafe bool get_IsToolbarEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            // Slot 8 holds the toolbar getter, not slot 7, because the setters sit between the
            // getters.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__value));
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
        /// <summary>
        /// Sends true as exactly 1 and false as 0 to slot 7.
        /// </summary>
        public static unsafe void set_IsKanaInputModeEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            // Keeps the reference alive until the setter call has returned.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes the toolbar flag through slot 9 with the same 1 or 0 encoding.
        /// </summary>
        public static unsafe void set_IsToolbarEnabled(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
}
