/*
 * Lets managed code read a keyboard key candidate's key face, virtual key and probability from a
 * native object. Each method calls one vtable slot past IInspectable, throws on a failing HRESULT
 * and keeps the reference alive until the call returns.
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
public static class IKeyboardKeyCandidateMethods
{
    public static IntPtr AbiToProjectionVftablePtr => IKeyboardKeyCandidate.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("78126AC0-0BE8-5B37-AE23-9C0D6344AFE2");
        /// <summary>
        /// Slot 6. The key face arrives as a 16-bit unsigned value and is cast to char, one UTF-16
        /// code unit. For example, 0x0041 becomes 'A'.
        /// </summary>
        public static unsafe char get_KeyFace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ushort __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return (char)__retval;
        }
        /// <summary>
        /// The probability comes from slot 8, and the double is returned unchanged.
        /// </summary>
        public static unsafe double get_Probability(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7. The native side fills the enum in place, and it is returned without any mapping.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey get_VirtualKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
}
