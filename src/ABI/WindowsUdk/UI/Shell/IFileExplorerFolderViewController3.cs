/*
 * Connects an interface with one method, SetSearchTextAndFocus, which takes a string and returns
 * nothing. Managed callers use the static class, which builds a native string, calls slot 6 and
 * disposes the string. Native callers reach a managed implementation through
 * Do_Abi_SetSearchTextAndFocus_0, which the static constructor places in slot 6 of its vtable.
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

    public static class IFileExplorerFolderViewController3Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewController3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("491CFE4A-30A8-5640-B486-0D00B80B9BC7");
        /// <summary>
        /// The native string exists only for the call. It is created before slot 6 is invoked and
        /// disposed in finally, even when the HRESULT is a failure.
        /// </summary>
        public static unsafe void SetSearchTextAndFocus(global::WinRT.IObjectReference _obj, string searchText)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __searchText = default;
            try
            {
                __searchText = global::WinRT.MarshalString.FromManaged(searchText);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __searchText));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__searchText);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("491CFE4A-30A8-5640-B486-0D00B80B9BC7")]
    internal unsafe interface IFileExplorerFolderViewController3 : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController3
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderViewController3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetSearchTextAndFocus_0;
        }


        /// <summary>
        /// searchText is an in parameter owned by the caller, so it is converted but not disposed.
        /// Success is reported as 0 and failure as the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSearchTextAndFocus_0(global::System.IntPtr thisPtr, global::System.IntPtr searchText)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController3>(thisPtr).SetSearchTextAndFocus(global::WinRT.MarshalString.FromAbi(searchText));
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
