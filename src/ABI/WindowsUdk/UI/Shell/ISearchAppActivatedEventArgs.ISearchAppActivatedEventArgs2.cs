/*
 * Lets native code read the Host property of a managed event-args object. The vtable has one
 * method after the six IInspectable slots. Slot 6 calls a stub that fetches Host from the object
 * found for thisPtr and marshals it as a SearchAppHost pointer.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("EC0E7797-FEEE-5FF2-B6C4-694C0180FC4C")]
    internal interface ISearchAppActivatedEventArgs2 : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2
    {

        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ISearchAppActivatedEventArgs2()
        {
            // Size covers the IInspectable entries plus one pointer, for slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISearchAppActivatedEventArgs2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Host_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Host_0(nint thisPtr, nint* value)
        {
            // Zeroing the out pointer up front means callers get null when the stub fails.
            global::WindowsUdk.UI.Shell.SearchAppHost __value = default;
            *value = default;
            try
            {
                // The nint is cast to IntPtr for FindObject; both name the same type, so the cast
                // changes nothing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs2>((IntPtr)thisPtr).Host;
                *value = global::ABI.WindowsUdk.UI.Shell.SearchAppHost.FromManaged(__value);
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
