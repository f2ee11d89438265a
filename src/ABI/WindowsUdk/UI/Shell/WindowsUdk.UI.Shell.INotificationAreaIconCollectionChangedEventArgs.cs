/*
 * Exposes the Icon property of INotificationAreaIconCollectionChangedEventArgs across the WinRT
 * boundary. get_Icon reads it from a native object through vtable slot 6 and wraps the result as a
 * NotificationAreaIcon. The ABI interface lets native code read Icon from a managed implementation
 * through the same slot.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class INotificationAreaIconCollectionChangedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIconCollectionChangedEventArgs.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("7A51C208-A824-5DA8-A8F1-D3645F9BB30F");
        /// <summary>
        /// Slot 6 returns an object pointer through an out parameter. A failing HRESULT becomes an
        /// exception before any conversion is attempted.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.NotificationAreaIcon get_Icon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive across the native call so its pointer remains valid.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed NotificationAreaIcon from the returned pointer.
                return global::ABI.WindowsUdk.UI.Shell.NotificationAreaIcon.FromAbi(__retval);
            }
            finally
            {
                // In finally, so the reference handed back by slot 6 is released whether the
                // conversion succeeds or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("7A51C208-A824-5DA8-A8F1-D3645F9BB30F")]
    internal interface INotificationAreaIconCollectionChangedEventArgs : global::WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIconCollectionChangedEventArgs()
        {
            // Allocates the IInspectable entries plus one pointer, 56 bytes on a 64-bit process,
            // and then places the Icon getter in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Icon_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the try block, so a caller whose call fails
            // receives no object.
            global::WindowsUdk.UI.Shell.NotificationAreaIcon __value = default;
            *value = default;

            try
            {
                // Resolves the managed implementation, reads its Icon, and converts it to a native
                // pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgs>(thisPtr).Icon;
                *value = NotificationAreaIcon.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Saves the exception as error info for the native side and returns its HRESULT,
                // because nothing may be thrown out of this UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
