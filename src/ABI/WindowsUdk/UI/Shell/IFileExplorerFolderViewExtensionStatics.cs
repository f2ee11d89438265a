/*
 * Connects a statics interface with two methods, GetGalleryView and GetHomeView. Each takes a
 * FileExplorerFolderViewController and returns a FileExplorerFolderViewExtension. Managed callers
 * marshal the controller to a native reference, call slot 6 or 7, convert the returned reference,
 * and release both native references in finally. Native callers reach a managed implementation
 * through Do_Abi_GetGalleryView_0 and Do_Abi_GetHomeView_1, which the static constructor places in
 * slots 6 and 7. The two methods differ only in slot and in the managed method they call.
 */
using System;
using System.Runtime.CompilerServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IFileExplorerFolderViewExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Two native references are involved: the controller created by FromManaged and the result
        /// written by slot 6. The finally block disposes both in every case. If FromManaged throws,
        /// both are still default; if the call fails, __retval may still be default while
        /// __controller holds a reference.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetGalleryView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __controller, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identical to GetGalleryView except that it calls slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetHomeView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __controller = default;
            global::System.IntPtr __retval = default;
            try
            {
                __controller = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromManaged(controller);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __controller, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__controller);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B8AD1992-E368-5D0E-BD2F-EA41EA38A9AE");
    }

    [global::System.Runtime.InteropServices.Guid("B8AD1992-E368-5D0E-BD2F-EA41EA38A9AE")]
    internal unsafe interface IFileExplorerFolderViewExtensionStatics : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderViewExtensionStatics()
        {
            // Adds two interface slots after the six IInspectable ones. Indexes 6 and 7 must match
            // those used by GetGalleryView and GetHomeView above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetGalleryView_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetHomeView_1;
        }
        
        /// <summary>
        /// controller is a borrowed in parameter and is converted without being released. The
        /// returned extension is marshaled into a new reference that the native caller takes over;
        /// on an exception, *result stays zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGalleryView_0(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics>(thisPtr).GetGalleryView(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromAbi(controller));
                *result = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 counterpart of Do_Abi_GetGalleryView_0, calling GetHomeView instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHomeView_1(global::System.IntPtr thisPtr, global::System.IntPtr controller, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics>(thisPtr).GetHomeView(global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewController.FromAbi(controller));
                *result = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderViewExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
