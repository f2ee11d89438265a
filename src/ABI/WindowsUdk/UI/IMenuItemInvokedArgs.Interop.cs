/*
 * Carries the Options property of a menu-item-invoked-args object across the WinRT boundary in
 * both directions. IMenuItemInvokedArgsMethods.get_Options calls entry 6 of a native object's
 * vtable and turns the returned pointer into a LauncherOptions. IMenuItemInvokedArgs builds a
 * vtable whose entry 6 is Do_Abi_get_Options_0, so native callers can read the same property from
 * a managed implementation. Both sides rely on entry 6 being the first slot after the six
 * inherited IInspectable entries.
 */
#pragma warning disable CS0169, CS8500, CS8981, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IMenuItemInvokedArgsMethods
    {
        /// <summary>
        /// Reading this touches a static field of IMenuItemInvokedArgs, which runs that interface's
        /// static constructor first, so the vtable is built before its address is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMenuItemInvokedArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on IMenuItemInvokedArgs below, because both identify the
        /// same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EC2CCEE7-B82E-57F2-8C0D-1E9C1B55B0D7");
        public static unsafe global::Windows.System.LauncherOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object, whose first field is its vtable pointer; the
                // double dereference fetches entry 6 and calls it with the object as first
                // argument. A negative HRESULT is thrown as an exception here, before any
                // conversion runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, and with it the native reference behind ThisPtr, from being
                // collected while the raw call is still running.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.System.LauncherOptions.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that came back through __retval, also when FromAbi
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("EC2CCEE7-B82E-57F2-8C0D-1E9C1B55B0D7")]
    internal interface IMenuItemInvokedArgs : global::WindowsUdk.UI.IMenuItemInvokedArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMenuItemInvokedArgs()
        {
            // Reserves room for the six IInspectable entries plus one pointer, copies the base
            // entries in first and then fills slot 6 with the getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IMenuItemInvokedArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Options_0;
        }
        /// <summary>
        /// Entry point for native callers. An UnmanagedCallersOnly method must not let exceptions
        /// escape, so every failure is turned into a returned HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Options_0(nint thisPtr, nint* value)
        {
            // The out value is cleared before the try, so a caller that receives a failure code
            // reads a zero pointer rather than stale memory.
            global::Windows.System.LauncherOptions __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object implementing
                // the interface.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemInvokedArgs>(thisPtr).Options;
                *value = ABI.Windows.System.LauncherOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller and returns the HRESULT
                // that matches it; 0 below means success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
