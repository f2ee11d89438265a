/*
 * Caller-side access to IWiFiNetworkUIPasskeyPrompt on a native object through its vtable. Slots 6
 * and 7 return the two mismatch flags as bytes, slot 8 returns a Deferral, and slot 9 passes the
 * passkey string in. Each wrapper throws on a failing HRESULT and keeps the object reference alive
 * until the native call has returned.
 */
#pragma warning disable 
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Convenience helpers for COM interop with the projection interface <see cref="global::WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt"/>.
    /// You can use this type to access members and extension methods.
    /// </summary>
    public static unsafe class IWiFiNetworkUIPasskeyPromptMethods
    {
        /// <summary>Gets the virtual function table pointer for COM interop with <see cref="global::WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt"/>.</summary>
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUIPasskeyPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 8. The Deferral is built from the returned pointer, and the raw reference is
        /// disposed in finally even if the call fails.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("25984918-E83F-514B-81BD-D1D4CF325F12");
        /// <summary>
        /// Slot 9. The passkey goes in rather than out, so the string handle is created here, and
        /// this method remains responsible for disposing it after the call.
        /// </summary>
        public static unsafe void SetPasskeyResult(global::WinRT.IObjectReference _obj, string passkey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __passkey = default;
            try
            {
                // The handle is created inside try, so the finally block disposes it even when the
                // native call or ThrowExceptionForHR throws.
                __passkey = global::WinRT.MarshalString.FromManaged(passkey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __passkey));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__passkey);
            }
        }
        /// <summary>
        /// Slot 6. A nonzero byte means the key did not match.
        /// </summary>
        public static unsafe bool get_IsKeyMismatch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7, decoded the same way as slot 6.
        /// </summary>
        public static unsafe bool get_IsProfileMismatch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
