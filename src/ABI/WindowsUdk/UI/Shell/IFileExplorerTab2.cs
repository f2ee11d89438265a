/*
 * Bridges the second tab interface, which has three read-only properties: Index (slot 6), Location
 * (slot 7) and ProgressIndicatorSource (slot 8). IFileExplorerTab2Methods reads each property from
 * a native object by calling its table slot, and converts any returned interface pointer to a
 * managed object. The interface's static constructor builds the table in the other direction, so
 * that native callers can read the same three properties from a managed tab.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerTab2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTab2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8804BB50-2652-5FF6-9F6A-D560B3D8990A");
        /// <summary>
        /// Index comes back as a plain int written into __retval. Since nothing native needs
        /// releasing, there is no try/finally here, unlike the two getters below.
        /// </summary>
        public static unsafe int get_Index(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            // A failing HRESULT throws before the return, so the caller never gets a half-read
            // index.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls native slot 7 and wraps the returned pointer as a managed IStorageItem with
        /// MarshalInterface.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageItem get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that came back through the out pointer. It runs even when
                // ThrowExceptionForHR throws, in which case __retval may still be zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls native slot 8 and converts the pointer with
        /// FileExplorerProgressIndicatorSource.FromAbi, then releases that pointer in the finally
        /// block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource get_ProgressIndicatorSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromAbi(__retval);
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
    [global::System.Runtime.InteropServices.Guid("8804BB50-2652-5FF6-9F6A-D560B3D8990A")]
    internal interface IFileExplorerTab2 : global::WindowsUdk.UI.Shell.IFileExplorerTab2
    {
        /// <summary>
        /// Native entry point for slot 6. The out value is cleared, the managed Index is read, and
        /// the int is written unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Index_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).Index;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for slot 7. The managed Location is converted to a native
        /// IStorageItem pointer with MarshalInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Location_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.IStorageItem __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).Location;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for slot 8. The managed progress source is converted to its native
        /// pointer with FileExplorerProgressIndicatorSource.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ProgressIndicatorSource_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).ProgressIndicatorSource;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromManaged(__value);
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
        /// The table is the IInspectable base table plus 3 slots, indices 6 to 8. These are the
        /// same indices that IFileExplorerTab2Methods calls on native objects.
        /// </summary>
        unsafe static IFileExplorerTab2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTab2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Index_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Location_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ProgressIndicatorSource_2;
        }

    }
}
