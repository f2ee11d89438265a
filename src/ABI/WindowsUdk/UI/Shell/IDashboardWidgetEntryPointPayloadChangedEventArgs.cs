/*
 * Exposes a managed IDashboardWidgetEntryPointPayloadChangedEventArgs to native callers through a
 * single read-only property, Payload, in vtable slot 6. The entry point finds the managed object
 * behind thisPtr and turns its Payload string into a new HSTRING for the caller. Any exception
 * comes back as an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("C01F6EDF-177A-5FBC-B041-B1D355E0597C")]
    unsafe interface IDashboardWidgetEntryPointPayloadChangedEventArgs : global::WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IDashboardWidgetEntryPointPayloadChangedEventArgs()
        {
            // One slot after the IInspectable header; there is no setter, so no slot 7 exists.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Payload_0;
        }

        /// <summary>
        /// Clears *value first. On success the caller receives the HSTRING and is responsible for
        /// freeing it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Payload_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs>(thisPtr).Payload;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

}
