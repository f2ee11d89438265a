/*
 * Lets native WinRT callers read a managed window-content-info-changed event args object through a
 * vtable built by hand. The static constructor allocates the vtable, copies the standard
 * IInspectable entries into it, and stores two unmanaged getter thunks after them. Each thunk
 * finds the managed object from the native this pointer and reads one property. It writes the
 * result through the out pointer and turns any exception into an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable CA1416
#pragma warning disable CA1418
namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("3073B4F9-A1FC-5640-A450-D2F882B3EAED")]
    internal interface IWindowContentInfoChangedEventArgs : global::WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgs
    {
        /// <summary>
        /// Vtable address given to native code; the static constructor fills it once.
        /// </summary>
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowContentInfoChangedEventArgs()
        {
            // The size is the IInspectable vtable plus one pointer slot per getter; IInspectable
            // takes slots 0–5, so the getters go in slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_WindowId_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ContentInfo_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContentInfo_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.WindowContentInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgs>(thisPtr).ContentInfo;
                *value = global::ABI.WindowsUdk.UI.Input.Text.WindowContentInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so error info is
                // recorded and an HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId* value)
        {
            global::Windows.UI.WindowId __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgs>(thisPtr).WindowId;
                *value = __value;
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
#pragma warning restore CA1418
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0108
