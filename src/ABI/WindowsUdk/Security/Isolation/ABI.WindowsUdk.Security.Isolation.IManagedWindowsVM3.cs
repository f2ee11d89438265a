/*
 * Bridges IManagedWindowsVM3, whose one member is the Storage property of type VMStorage.
 * get_Storage calls vtable slot 6 of a native object and converts the returned pointer to a
 * managed VMStorage before releasing it. The ABI interface fills slot 6 of its own vtable with an
 * entry that reads Storage from the managed implementation and hands it back as an owned pointer.
 * The public interface at the end is the contract both sides use.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    public static class IManagedWindowsVM3Methods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVM3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A589440A-F2CA-58F8-9B14-FD50652742FB");
        public static unsafe global::WindowsUdk.Security.Isolation.VMStorage get_Storage(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 6 is the first slot after the IInspectable entries; a failing HRESULT
                // throws here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Converted before the finally block releases __retval.
                return global::ABI.WindowsUdk.Security.Isolation.VMStorage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("A589440A-F2CA-58F8-9B14-FD50652742FB")]
    interface IManagedWindowsVM3 : global::WindowsUdk.Security.Isolation.IManagedWindowsVM3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IManagedWindowsVM3()
        {
            // Allocates room for the IInspectable entries plus one slot. The base entries are
            // copied first, then slot 6 is pointed at the Storage entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Storage_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Storage_0(IntPtr thisPtr, IntPtr* value)
        {
            // Clearing the out pointer before the try means a failed lookup or getter returns null
            // to the native caller.
            global::WindowsUdk.Security.Isolation.VMStorage __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM3>(thisPtr).Storage;
                *value = ABI.WindowsUdk.Security.Isolation.VMStorage.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                // Records error details, then returns the HRESULT for the exception instead of
                // letting it cross the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A589440A-F2CA-58F8-9B14-FD50652742FB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM3))]
    public interface IManagedWindowsVM3
    {
        global::WindowsUdk.Security.Isolation.VMStorage Storage { get; }
    }
}
