/*
 * Gives native callers access to a managed FromActivatedEventArgs method, which turns a general
 * IActivatedEventArgs into a SearchAppActivatedEventArgs. The vtable holds one method after
 * IInspectable. Its stub resolves thisPtr to the managed statics object, wraps the incoming
 * interface pointer, calls the method and marshals the result back as a native pointer.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("08160D01-6FAA-5113-BECD-1C24B8E2450D")]
    internal interface ISearchAppActivatedEventArgsStatics : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics
    {

        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe ISearchAppActivatedEventArgsStatics()
        {
            // One extra pointer beyond the IInspectable entries, written to slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISearchAppActivatedEventArgsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromActivatedEventArgs_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromActivatedEventArgs_0(nint thisPtr, nint activatedEventArgs, nint* result)
        {
            // The result pointer is cleared first, so a failure leaves the caller with null.
            global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs __result = default;
            *result = default;
            try
            {
                // MarshalInterface wraps the native IActivatedEventArgs pointer as a managed
                // object before the call.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsStatics>((IntPtr)thisPtr).FromActivatedEventArgs(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(activatedEventArgs));
                *result = global::ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT goes back to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
