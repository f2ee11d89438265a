/*
 * Exposes the AppFriendlyName string property of INotificationAreaIcon6 across the WinRT boundary.
 * get_AppFriendlyName reads it from a native object through vtable slot 6. The ABI interface gives
 * native callers a vtable whose slot 6 reads the property from a managed implementation.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class INotificationAreaIcon6Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => INotificationAreaIcon6.AbiToProjectionVftablePtr;
        public static global::System.Guid IID { get; } = new global::System.Guid("D76CAD80-3103-54F4-9ABE-5F047CBFE85C");
        /// <summary>
        /// Calls native slot 6 with an out pointer for the string handle, turns a failing HRESULT
        /// into an exception, and then converts the handle to a managed string.
        /// </summary>
        public static unsafe string get_AppFriendlyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer taken
                // from it stays valid throughout.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, and frees the string handle returned by the native
                // call after it has been converted.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("D76CAD80-3103-54F4-9ABE-5F047CBFE85C")]
    internal interface INotificationAreaIcon6 : global::WindowsUdk.UI.Shell.INotificationAreaIcon6
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INotificationAreaIcon6()
        {
            // Reserves the six IInspectable entries plus one pointer, 56 bytes with 8-byte
            // pointers, and then sets slot 6 to the managed getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIcon6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppFriendlyName_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppFriendlyName_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out value is set to default before the try block, so a failing call leaves the
            // caller with an empty handle.
            string __value = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged creates the string handle that is written out to the
                // native caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.INotificationAreaIcon6>(thisPtr).AppFriendlyName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller before returning the
                // matching HRESULT, because no exception may leave an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
