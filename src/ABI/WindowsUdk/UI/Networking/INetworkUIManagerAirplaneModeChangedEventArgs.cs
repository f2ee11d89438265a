/*
 * Carries one boolean property, IsAirplaneModeChanged, between managed code and a native WinRT
 * interface in both directions. The static helper class calls a native object through slot 6 of
 * its vtable and turns a failing HRESULT into an exception. The internal interface builds a vtable
 * for managed objects once, in its static constructor, with a callback in that same slot. Both
 * sides use the IID and the vtable pointer.
 */
#pragma warning disable 628, 1591, 169

#nullable enable

#pragma warning disable 169 // csharp(CS0169): The field '...' is never used

#pragma warning disable 414 // csharp(CS0414): The field '...' is assigned but its value is never used

using System;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class INetworkUIManagerAirplaneModeChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9973853f-9a52-508e-aa1a-83e087374ec6");
        public static unsafe bool get_IsAirplaneModeChanged(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 comes right after the six IUnknown and IInspectable entries. The byte is
            // widened to bool below, so any non-zero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call returns, so the raw ThisPtr stays valid
            // during the call.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("9973853f-9a52-508e-aa1a-83e087374ec6")]
    internal interface INetworkUIManagerAirplaneModeChangedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIManagerAirplaneModeChangedEventArgs()
        {
            // The block holds the IInspectable vtable plus one extra pointer for the getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsAirplaneModeChanged_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsAirplaneModeChanged_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            // Exceptions must not cross into native code, so they are recorded as error info and
            // returned as an HRESULT.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs>(thisPtr).IsAirplaneModeChanged;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
