/*
 * Serves the picker extension statics interface to native callers and calls its second statics
 * interface on native objects. GetForManagerAndWindow sits at slot 6. It converts the native
 * manager pointer to a managed object before the call and the managed result back to a pointer
 * after it. The calling class creates either a snap bar or a snap flyout; each marshals the
 * manager out, passes the input device kind by value and releases its native pointers when done.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("5A227E47-C50B-555C-A187-DBC0D854CE1D")]
    internal interface ISnapLayoutPickerExtensionStatics : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// One slot follows IInspectable: index 6, for GetForManagerAndWindow.
        /// </summary>
        unsafe static ISnapLayoutPickerExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, ulong, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForManagerAndWindow_0;
        }

        /// <summary>
        /// The result pointer is cleared before anything runs. A failure in FindObject, in the
        /// manager conversion or in the managed call therefore returns no object along with the
        /// error HRESULT. windowId is passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForManagerAndWindow_0(IntPtr thisPtr, IntPtr manager, ulong windowId, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics>(thisPtr).GetForManagerAndWindow(global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId);
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutPickerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// CreateSnapBar uses slot 7 and takes no window id. In the vtable the flyout is at 6 and
        /// the bar at 7, the reverse of the order the methods appear in this class.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBar(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SnapLayoutManager manager, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __manager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __manager = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(manager);
                // InputDeviceKind goes to the native call by value, with no conversion. The
                // manager pointer and the result pointer are both released in finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __manager, inputDeviceKind, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__manager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CreateSnapFlyout uses slot 6 with the manager pointer, the window id and the input
        /// device kind, and returns the wrapped picker extension. Both native pointers are released
        /// in finally, including when the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapFlyout(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __manager = default;
            global::System.IntPtr __retval = default;
            try
            {
                __manager = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(manager);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ulong, global::WindowsUdk.UI.Shell.InputDeviceKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __manager, windowId, inputDeviceKind, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__manager);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("075D04BD-9CED-5888-86CC-FC64FF597219");
    }
}
