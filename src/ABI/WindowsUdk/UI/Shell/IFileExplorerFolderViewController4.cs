/*
 * Connects an interface with one read-only FileExplorerView property, in both directions.
 * get_FileExplorerView reads slot 6 of a native object, converts the returned reference and
 * releases it afterwards. The internal interface's vtable sends native calls on slot 6 to
 * Do_Abi_get_FileExplorerView_0, which reads the property from the managed object behind thisPtr.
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

    public static class IFileExplorerFolderViewController4Methods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewController4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("139787D2-7AF6-5403-A381-83C4BB754D74");
        /// <summary>
        /// __retval starts at default, so the finally block has a defined value to dispose if the
        /// native call fails before writing it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerView get_FileExplorerView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerView.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("139787D2-7AF6-5403-A381-83C4BB754D74")]
    internal unsafe interface IFileExplorerFolderViewController4 : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController4
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IFileExplorerFolderViewController4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FileExplorerView_0;
        }


        /// <summary>
        /// *value is cleared before anything else. If FindObject or the property getter throws, the
        /// caller then receives a zero pointer with the failing HRESULT rather than whatever the
        /// memory held before.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileExplorerView_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerView __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerFolderViewController4>(thisPtr).FileExplorerView;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerView.FromManaged(__value);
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
