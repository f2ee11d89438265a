/*
 * Bridges the factory that builds reported gesture arguments from a set of animation properties.
 * The internal interface's table fills one extra slot, 6, with Do_Abi_CreateInstance_0, which
 * forwards native calls to the managed factory. The Methods class here offers the table pointer
 * and the interface identifier.
 */
using ABI.WindowsUdk.UI.Shell;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7373692B-BD57-586C-A042-5338436D00DB")]
    internal interface IShellViewGestureReportedArgsFactory : global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory
    {
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellViewGestureReportedArgsFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }
        /// <summary>
        /// Wraps the incoming animation properties pointer with FromAbi, lets the managed factory
        /// build the arguments object and returns it as a native pointer. On an exception the out
        /// value stays null and the error becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint animationProperties, nint* value)
        {
            global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs __value = default(global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory>(thisPtr).CreateInstance(global::ABI.WindowsUdk.UI.Shell.ShellViewAnimationProperties.FromAbi(animationProperties));
                *value = global::ABI.WindowsUdk.UI.Shell.ShellViewGestureReportedArgs.FromManaged(__value);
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
    public static class IShellViewGestureReportedArgsFactoryMethods
    {
        /// <summary>
        /// Forwarding to the internal interface runs its static constructor on first access, so the
        /// table exists before this pointer is handed out.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShellViewGestureReportedArgsFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7373692B-BD57-586C-A042-5338436D00DB");
    }
}
