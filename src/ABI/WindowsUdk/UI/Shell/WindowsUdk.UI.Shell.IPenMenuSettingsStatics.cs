/*
 * Exposes the static Current property of PenMenuSettings across the WinRT boundary. get_Current
 * reads it from a native statics object through vtable slot 6. The ABI interface lets native
 * callers read it from a managed implementation through the same slot.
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
    public static class IPenMenuSettingsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPenMenuSettingsStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D6F67DEA-E7A7-5099-A34E-5E21B1359345");
        /// <summary>
        /// Slot 6 writes an object pointer to an out parameter. A failing HRESULT is thrown before
        /// that pointer is used.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.PenMenuSettings get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj alive until the native call has finished.
                global::System.GC.KeepAlive(_obj);
                // Produces the managed PenMenuSettings from the returned pointer.
                return PenMenuSettings.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 6 on both the success and the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("D6F67DEA-E7A7-5099-A34E-5E21B1359345")]
    internal interface IPenMenuSettingsStatics : global::WindowsUdk.UI.Shell.IPenMenuSettingsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IPenMenuSettingsStatics()
        {
            // Room for the IInspectable entries plus one pointer, 56 bytes with 8-byte pointers,
            // and slot 6 is then set to the Current getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IPenMenuSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is reset before the try block, so a failing call returns no object.
            global::WindowsUdk.UI.Shell.PenMenuSettings __value = default;
            *value = default;

            try
            {
                // Reads Current from the managed implementation behind thisPtr and converts it
                // into a native pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IPenMenuSettingsStatics>(thisPtr).Current;
                *value = PenMenuSettings.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Passes the exception to the native side as error info plus an HRESULT, because
                // throwing out of this UnmanagedCallersOnly method is not allowed.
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
