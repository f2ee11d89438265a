/*
 * Exposes a managed object's event-kind property to native WinRT callers, and reads the same
 * property from a native object. The internal interface's static constructor builds a vtable that
 * copies IInspectable's entries and places the single getter in slot 6. The public Methods class
 * calls slot 6 of a native pointer in the opposite direction and reports the same IID.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [Guid("E3BCFBB8-E241-5661-9646-5867C513020D")]
    internal interface INetworkUIElementAvailableNetworkChangedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIElementAvailableNetworkChangedEventArgs
    {
        /// <summary>
        /// Native vtable address, set once by the static constructor and handed out through
        /// INetworkUIElementAvailableNetworkChangedEventArgsMethods.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIElementAvailableNetworkChangedEventArgs()
        {
            // The table holds one IInspectable vtable plus one pointer-sized slot. In a 64-bit
            // process that is 6 × 8 + 1 × 8 = 56 bytes, so index 6 is the only slot past the
            // IInspectable part.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementAvailableNetworkChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NetworkUIElementChangeEventKind_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_NetworkUIElementChangeEventKind_0(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind* value)
        {
            // The out value is zeroed before the lookup, so a native caller sees the default kind
            // rather than stale memory when the getter throws.
            global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElementAvailableNetworkChangedEventArgs>(thisPtr).NetworkUIElementChangeEventKind;
                *value = (global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind)__value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the exception becomes an HRESULT, so the native
                // caller can read details about this failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkUIElementAvailableNetworkChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => INetworkUIElementAvailableNetworkChangedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E3BCFBB8-E241-5661-9646-5867C513020D");

        public static unsafe global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind get_NetworkUIElementChangeEventKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind __retval = default;
            // Dereferences ThisPtr to reach its vtable and calls slot 6 with the address of
            // __retval. A failing HRESULT is thrown as an exception, so a value is only returned
            // on success.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so the reference that owns
            // ThisPtr is not collected while that pointer is in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
