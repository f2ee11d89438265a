/*
 * Lets native code call a managed IInputExperienceControlStatics implementation. The static
 * constructor allocates a table with two slots after the IInspectable entries: slot 6 points to
 * GetDefault and slot 7 points to the XamlMetadataProvider getter. Each entry finds the managed
 * object behind thisPtr, calls it, marshals the result into the caller's out pointer and returns
 * 0. If anything throws, the entry records error info and returns the HRESULT for the exception
 * instead of letting it cross into native code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("86A7D671-B7CF-5ACD-B947-E32A53BE8678")]
    internal interface IInputExperienceControlStatics : global::WindowsUdk.UI.Shell.IInputExperienceControlStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputExperienceControlStatics()
        {
            // The size is the IInspectable table plus two pointers, which gives room for slots 6
            // and 7. The slot numbers must match those that IInputExperienceControlStaticsMethods
            // calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_XamlMetadataProvider_1;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint model, nint inputViewUri, nint* result)
        {
            // The out pointer is cleared before any work, so a caller that gets a failing HRESULT
            // finds a zero value there and not leftover memory.
            global::WindowsUdk.UI.Shell.InputExperienceControl __retval = default;
            *result = default;
            try
            {
                // The native model and URI are converted to managed values before the call. A
                // conversion failure is caught below like any other exception.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControlStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(model), MarshalString.FromAbi(inputViewUri));
                *result = global::ABI.WindowsUdk.UI.Shell.InputExperienceControl.FromManaged(__retval);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_XamlMetadataProvider_1(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider __retval = default;
            *value = default;
            try
            {
                // If the property getter throws, *value keeps the zero written above.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputExperienceControlStatics>(thisPtr).XamlMetadataProvider;
                *value = global::WinRT.MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromManaged(__retval);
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

