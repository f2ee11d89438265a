/*
 * Bridges a second tabs extension with two methods on slots 6 and 7. Slot 6 takes a
 * FileExplorerTabsController and returns a view as an untyped inspectable object. Slot 7 moves a
 * tab to a uint position and returns nothing. Outgoing calls marshal their arguments, throw on a
 * failed HRESULT, and release pointers in finally. The incoming stubs registered by the static
 * constructor find the managed implementation and return any exception as an HRESULT.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::WindowsUdk.UI.Shell;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using WFC = global::Windows.Foundation.Collections;
    using WUC = global::Windows.UI.Composition;

    public static unsafe class IFileExplorerTabsExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerTabsExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6. The result is marshaled as a plain object, not a typed element, so callers
        /// must cast it to whatever view type they expect.
        /// </summary>
        public static unsafe object GetMicrosoftUIXamlView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTabsController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __controller, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converts the returned inspectable pointer while it is still held. The finally
                // block releases that pointer afterwards.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("2A70B57B-A5A2-59DB-B89F-B9605E0DAA4B");
        /// <summary>
        /// Calls slot 7 with the tab and the index unchanged. Checking the index is left to the
        /// native implementation.
        /// </summary>
        public static unsafe void MoveTabToPosition(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerTab tab, uint tabIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tab = default;
            try
            {
                __tab = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(tab);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, __tab, tabIndex));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the tab pointer made by FromManaged, even if the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tab);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("2A70B57B-A5A2-59DB-B89F-B9605E0DAA4B")]
    internal interface IFileExplorerTabsExtension2 : global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerTabsExtension2()
        {
            // Allocates the IInspectable entries plus two slots, 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMicrosoftUIXamlView_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_MoveTabToPosition_1;
        }

        /// <summary>
        /// Slot 6 stub. The managed result is wrapped as an inspectable pointer and written to
        /// result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMicrosoftUIXamlView_0(
            void* thisPtr, void* controller, void** result)
        {
            object __result = null;

            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2>((nint)thisPtr)
                    .GetMicrosoftUIXamlView(ABI.WindowsUdk.UI.Shell.FileExplorerTabsController.FromAbi((nint)controller));

                *result = (void*)global::WinRT.MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7 stub. It unwraps the tab pointer, then passes it and the index to
        /// MoveTabToPosition.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveTabToPosition_1(
            void* thisPtr, void* tab, uint tabIndex)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabsExtension2>((nint)thisPtr)
                    .MoveTabToPosition(ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromAbi((nint)tab), tabIndex);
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
