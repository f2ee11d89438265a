/*
 * Bridges the IShellViewCoordinatorStatics WinRT interface, which has a single method that builds
 * a coordinator for a view. The interface's static constructor fills slot 6 of a new vtable with a
 * thunk, so native callers can invoke a managed implementation, and exceptions are turned into
 * HRESULTs. In the other direction, the Methods class calls slot 6 on a native object, wraps the
 * returned pointer as a managed ShellViewCoordinator and releases the native pointer. Both sides
 * must agree on slot 6.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("A80C3DF0-D5AA-5F92-AE7F-A69FD31A1B11")]
    internal interface IShellViewCoordinatorStatics : global::WindowsUdk.UI.Shell.IShellViewCoordinatorStatics
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewCoordinatorStatics()
        {
            // One extra pointer past the six IInspectable slots, so the vtable holds exactly seven
            // entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForReportVisibilityOnly_0;
        }
        /// <summary>
        /// Thunk for slot 6. *result is zeroed first so callers see null on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForReportVisibilityOnly_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, nint* result)
        {
            // The exception is captured in the catch and handled after the try, so error reporting
            // runs outside the exception handler.
            global::System.Exception __exception__ = null;
            global::WindowsUdk.UI.Shell.ShellViewCoordinator __result = default(global::WindowsUdk.UI.Shell.ShellViewCoordinator);
            *result = default;
            try
            {
                // The managed result is converted with ShellViewCoordinator.FromManaged only after
                // creation succeeds.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinatorStatics>(thisPtr).CreateForReportVisibilityOnly(view);
                *result = global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromManaged(__result);
            }
            catch (Exception __exception_local__)
            {
                __exception__ = __exception_local__;
            }
            // Non-null only if the try threw; it records error info and returns the matching
            // HRESULT, otherwise 0.
            if (__exception__ is not null)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShellViewCoordinatorStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls the native slot 6 and returns the coordinator as a managed object.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellViewCoordinator CreateForReportVisibilityOnly(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, view, &__retval));
                // Keeps _obj alive across the native call so ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the returned pointer before the finally
                // runs.
                return global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer returned by the native call, on success and on failure
                // alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Matches the Guid attribute on the interface and identifies it when native objects are
        /// queried.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A80C3DF0-D5AA-5F92-AE7F-A69FD31A1B11");
    }
}
