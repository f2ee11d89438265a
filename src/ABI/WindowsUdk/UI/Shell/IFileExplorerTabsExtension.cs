/*
 * Bridges a three-method tabs extension in both directions, and every method returns a value
 * through an out pointer. Slot 6 takes a FileExplorerTabsController and returns a
 * FrameworkElement. Slot 7 takes a tab and returns a nullable uint, which travels as an interface
 * pointer rather than a plain integer. Slot 8 takes a uint index and returns a tab. Outgoing calls
 * marshal the argument, convert the returned pointer, and release both pointers in finally.
 * Incoming stubs clear the out pointer first, call the managed implementation, then marshal its
 * result back.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Composition;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7. Because the result is a uint? unwrapped with MarshalInterface, it can
        /// express the absence of a position as well as a number.
        /// </summary>
        public static unsafe uint? GetPositionForTab(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tab = default;
            // Stays zero unless the native method writes it, so releasing it in finally is
            // harmless after an early failure.
            global::System.IntPtr __retval = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __tab, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the result inside try, before finally releases the native reference
                // that __retval holds.
                return global::WinRT.MarshalInterface<uint?>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
                // Releases the reference the native method handed back through the out parameter,
                // after conversion has finished.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8 with the uint index unchanged. No bounds check happens here, so the native
        /// implementation decides what an index past the last tab does.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerTab GetTabAtPosition(global::WinRT.IObjectReference _obj, uint tabIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, tabIndex, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6. The controller is marshaled in, and the returned pointer is wrapped as a
        /// FrameworkElement.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement GetView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTabsController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __controller, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Xaml.FrameworkElement.FromAbi(__retval);
            }
            finally
            {
                // Both the argument pointer and the result pointer are released, whether the call
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2117174C-E99F-5932-8A87-1C0389B7315A");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2117174C-E99F-5932-8A87-1C0389B7315A")]
    internal interface IFileExplorerTabsExtension : global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerTabsExtension()
        {
            // Allocates room for the IInspectable entries plus three slots, 6 to 8, which are
            // filled just below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetView_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetPositionForTab_1;
            ((delegate* unmanaged[Stdcall]<void*, uint, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetTabAtPosition_2;
        }

        /// <summary>
        /// Slot 6 stub. It passes the controller to GetView and returns the element's ABI pointer
        /// through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetView_0(
            void* thisPtr, void* controller, void** result)
        {
            // The out pointer is cleared before anything can fail, so a caller that receives a
            // failing HRESULT finds null, not leftover memory.
            global::Windows.UI.Xaml.FrameworkElement __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetView(ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromAbi((nint)controller));

                *result = (void*)ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7 stub. The managed uint? result is marshaled back as an interface pointer,
        /// matching how the outgoing call unwraps it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPositionForTab_1(
            void* thisPtr, void* tab, void** result)
        {
            uint? __result = default;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetPositionForTab(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab));

                *result = (void*)global::WinRT.MarshalInterface<uint?>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 8 stub. The index goes straight to the managed GetTabAtPosition, which decides what
        /// an out-of-range index does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTabAtPosition_2(
            void* thisPtr, uint tabIndex, void** result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTab __result = null;

            *result = default;
            try
            {
                // Any exception from the lookup or the call, including one for a bad index, is
                // caught below and returned as an HRESULT.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension>((nint)thisPtr)
                    .GetTabAtPosition(tabIndex);

                *result = (void*)ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(__result);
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
