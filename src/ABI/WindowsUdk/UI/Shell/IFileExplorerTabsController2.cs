/*
 * Lets managed code call a native tabs controller, and lets native code call a managed one,
 * through the same four vtable slots. The Methods class reads slots 6 to 9 from a native object's
 * vtable and calls them. Before a call it turns a FileExplorerTab or IStorageItem argument into an
 * ABI pointer. After it, a failing HRESULT becomes an exception, and the pointer is released in
 * finally. The internal interface builds a vtable once, in its static constructor, with a stub in
 * each of those slots. Each stub finds the managed implementation and returns a thrown exception
 * as an HRESULT. Both sides must agree on slot order: 6 add tab, 7 move to new window, 8 drag
 * started, 9 drag completed.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsController2Methods
    {
        /// <summary>
        /// Reading the interface's static field runs its static constructor first, so the vtable is
        /// built before this pointer is used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsController2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the internal interface below, since both name the same
        /// native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6CD1549A-10F5-541E-8DDB-974652DDE0D6");
        /// <summary>
        /// Calls vtable slot 9, passing only the object pointer. A failure HRESULT comes back as an
        /// exception.
        /// </summary>
        public static unsafe void ReportTabDragCompleted(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points to the native object, and the first field of that object is its
            // vtable pointer, which is why the calls below dereference twice.
            var ThisPtr = _obj.ThisPtr;
            // Dereferencing ThisPtr gives the vtable. Index 9 picks the function, which is called
            // with ThisPtr as its own "this".
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            // Keeps _obj reachable until the native call returns, so the native object is not
            // released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportTabDragStarted(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so that DisposeAbi in finally does nothing harmful if FromManaged
            // throws before assigning it.
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                // Slot 8 takes the object pointer and the marshaled tab.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __tab));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the ABI reference made by FromManaged, whether the call succeeded or
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
        /// <summary>
        /// The index is passed to slot 6 exactly as given. No range check happens here, so any int,
        /// negative ones included, reaches the native side.
        /// </summary>
        public static unsafe void RequestAddNewTab(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageItem location, int index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __location = default;
            try
            {
                // Marshals the location as an IStorageItem interface pointer, which is what slot 6
                // expects.
                __location = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(location);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, int>**)ThisPtr)[6](ThisPtr, __location, index));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__location);
            }
        }
        /// <summary>
        /// Same shape as ReportTabDragStarted, but it calls slot 7.
        /// </summary>
        public static unsafe void RequestMoveTabToNewWindow(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __tab));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("6CD1549A-10F5-541E-8DDB-974652DDE0D6")]
    internal interface IFileExplorerTabsController2 : global::WindowsUdk.UI.Shell.IFileExplorerTabsController2
    {
        /// <summary>
        /// Set once by the static constructor and never reassigned. Every native caller of a
        /// managed implementation shares this one table.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerTabsController2()
        {
            // Allocates the IInspectable part plus four pointer slots. On 64-bit that is 48 + 32 =
            // 80 bytes, ten slots indexed 0 to 9, so the base entries fill 0 to 5 and the stubs
            // fill 6 to 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsController2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, int, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestAddNewTab_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestMoveTabToNewWindow_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportTabDragStarted_2;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportTabDragCompleted_3;
        }

        /// <summary>
        /// Native callers reach this stub through slot 6. It returns 0 on success, or the HRESULT
        /// of any exception thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestAddNewTab_0(
            void* thisPtr, void* location, int index)
        {
            // An exception must not cross into native code, so every exception is caught and
            // returned as an HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The location is unwrapped into a projected
                // IStorageItem.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .RequestAddNewTab(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi((nint)location), 
                    index);
            }
            catch (Exception __exception__)
            {
                // Records error information for the native caller before the matching HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7 stub. It unwraps the tab pointer and forwards it to RequestMoveTabToNewWindow.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestMoveTabToNewWindow_1(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .RequestMoveTabToNewWindow(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 8 stub. It does the same for ReportTabDragStarted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportTabDragStarted_2(
            void* thisPtr, void* tab)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .ReportTabDragStarted(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 9 stub. It takes no argument beyond the object pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportTabDragCompleted_3(
            void* thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsController2>((nint)thisPtr)
                    .ReportTabDragCompleted();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
