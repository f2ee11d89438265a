/*
 * Connects an interface with two read-only properties, View typed as object and
 * FileExplorerFolderView, in both directions. The static getters read slots 6 and 7 of a native
 * object, convert the returned reference and release it in finally. The static constructor builds
 * an eight-slot vtable for managed implementations, with slot 6 routed to Do_Abi_get_View_0 and
 * slot 7 to Do_Abi_get_FileExplorerFolderView_1. In the static class, get_FileExplorerFolderView
 * comes before get_View even though its slot is later.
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

    public static class IFileExplorerFolderViewExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("290DCB46-B268-5BB1-8D24-E8AD754F2B9A");
        /// <summary>
        /// Reads slot 7 and converts the result through the FileExplorerFolderView marshaler, so
        /// the caller gets a typed result rather than a plain object.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerFolderView get_FileExplorerFolderView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderView.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 6. MarshalInspectable&lt;object&gt; returns whatever runtime type the native
        /// reference resolves to, so callers must cast the result.
        /// </summary>
        public static unsafe object get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("290DCB46-B268-5BB1-8D24-E8AD754F2B9A")]
    internal unsafe interface IFileExplorerFolderViewExtension : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderViewExtension()
        {
            // Six IInspectable slots plus 2 make 8 entries, or 64 bytes on a 64-bit process.
            // Indexes 6 and 7 below must match get_View and get_FileExplorerFolderView above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FileExplorerFolderView_1;
        }

        /// <summary>
        /// Reads View from the managed implementation and marshals it as a generic inspectable
        /// object. The caller owns the reference written to *value; a throwing getter leaves it
        /// zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_View_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension>(thisPtr).View;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as Do_Abi_get_View_0, but uses the FileExplorerFolderView marshaler for
        /// slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileExplorerFolderView_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerFolderView __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension>(thisPtr).FileExplorerFolderView;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerFolderView.FromManaged(__value);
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
