/*
 * Bridges the IManagedWindowsVM2 interface, whose vtable here has one method slot, for the
 * DefaultUserName string property. get_DefaultUserName reads that property from a native object
 * through slot 6 and copies the returned HSTRING into a managed string. The ABI interface exposes
 * managed implementations through a vtable whose slot 6 returns the string as a new HSTRING.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    public static class IManagedWindowsVM2Methods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVM2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("394CA49A-CD3B-5C8D-B9A8-6CA69C8B8F36");
        public static unsafe string get_DefaultUserName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first entry after the six IInspectable ones. A failing HRESULT
                // throws before any string is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is copied out before the finally block frees the HSTRING, so
                // the return value does not depend on it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("394CA49A-CD3B-5C8D-B9A8-6CA69C8B8F36")]
    interface IManagedWindowsVM2 : global::WindowsUdk.Security.Isolation.IManagedWindowsVM2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IManagedWindowsVM2()
        {
            // Allocates one method slot after the IInspectable entries and fills it with the
            // DefaultUserName entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Isolation.IManagedWindowsVM2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DefaultUserName_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultUserName_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared first, so a failure returns no string. On success,
            // FromManaged makes an HSTRING that the native caller owns and must free.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM2>(thisPtr).DefaultUserName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
