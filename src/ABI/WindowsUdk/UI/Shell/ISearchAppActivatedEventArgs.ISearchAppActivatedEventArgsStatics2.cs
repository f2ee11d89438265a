/*
 * Exposes a managed IsSupported boolean to native callers through slot 6 of a vtable that follows
 * the six IInspectable entries. The stub resolves the managed statics object from thisPtr, reads
 * the property, and writes 1 or 0 to the caller's byte.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("528C35B6-FA25-5F0B-9DD0-791454030A21")]
    internal interface ISearchAppActivatedEventArgsStatics2 : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppActivatedEventArgsStatics2()
        {
            // Sized for the IInspectable entries plus one pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            // The byte is cleared before the read, so a thrown exception leaves false behind with
            // a failure HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics2>((IntPtr)thisPtr).IsSupported;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become error info plus an HRESULT instead of being thrown into native
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
