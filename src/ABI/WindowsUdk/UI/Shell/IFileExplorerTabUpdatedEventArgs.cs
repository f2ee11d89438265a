/*
 * Bridges the tab-updated event arguments, which carry the affected tab in slot 6 and a
 * FileExplorerTabAction in slot 7. IFileExplorerTabUpdatedEventArgsMethods reads both values from
 * a native object. The interface's static constructor publishes a table so that native code can
 * read the same two values from a managed object. The action travels as a 32-bit integer, and the
 * tab travels as an interface pointer that is converted on each side.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerTabUpdatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTabUpdatedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("00D256AD-7D12-554F-B49B-A2A3975E2651");
        /// <summary>
        /// Calls native slot 7, which writes the enum value straight into __retval. Because it is a
        /// plain value, no finally block is needed to release anything.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerTabAction get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.FileExplorerTabAction __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerTabAction*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls native slot 6, converts the pointer with FileExplorerTab.FromAbi, and releases the
        /// native reference in the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerTab get_Tab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("00D256AD-7D12-554F-B49B-A2A3975E2651")]
    internal interface IFileExplorerTabUpdatedEventArgs : global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs
    {
        /// <summary>
        /// Native entry point for slot 7. The out slot is written through an int pointer, so native
        /// callers receive the enum's numeric value as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Action_1(IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerTabAction* value)
        {
            // The out slot is cleared to 0 before the getter runs, so a failure leaves it defined.
            global::WindowsUdk.UI.Shell.FileExplorerTabAction __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs>(thisPtr).Action;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for slot 6. The managed Tab is converted to a native pointer with
        /// FileExplorerTab.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Tab_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTab __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs>(thisPtr).Tab;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is the IInspectable base table plus 2 slots. Tab goes at index 6 and Action at
        /// index 7, which is the reverse of the order the entry points are declared in.
        /// </summary>
        unsafe static IFileExplorerTabUpdatedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tab_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Shell.FileExplorerTabAction*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Action_1;
        }

    }
}
