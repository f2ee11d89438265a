/*
 * Bridges the IShellViewCoordinatorFactory WinRT interface so native callers can reach a managed
 * factory. The interface's static constructor builds a vtable with one slot after the IInspectable
 * slots, pointing at a thunk that creates a coordinator from a view and hands it back as a native
 * pointer. The Methods class exposes only the vtable pointer and the IID; it has no wrapper that
 * calls native code.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("BB8446E1-05D0-5510-80DD-96E9EBD9E006")]
    internal interface IShellViewCoordinatorFactory : global::WindowsUdk.UI.Shell.IShellViewCoordinatorFactory
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewCoordinatorFactory()
        {
            // Reserves one pointer past the IInspectable block, so slot 6 is the only interface
            // entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Native entry for slot 6. The view arrives by value and the created coordinator is
        /// returned through *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, nint* value)
        {
            // *value is zeroed first so the caller sees a null pointer if creation fails.
            global::WindowsUdk.UI.Shell.ShellViewCoordinator __value = default(global::WindowsUdk.UI.Shell.ShellViewCoordinator);
            *value = default;
            try
            {
                // The coordinator is marshaled to a native pointer only after CreateInstance
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewCoordinatorFactory>(thisPtr).CreateInstance(view);
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromManaged(__value);
            }
            catch (Exception __exception__)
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
    /// <summary>
    /// Gives code that knows only this class access to the interface's vtable pointer and IID.
    /// </summary>
    public static class IShellViewCoordinatorFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinatorFactory.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("BB8446E1-05D0-5510-80DD-96E9EBD9E006");
    }
}
