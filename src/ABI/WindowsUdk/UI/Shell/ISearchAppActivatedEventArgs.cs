/*
 * Exposes a managed search-app activation event-args object to native WinRT callers through a
 * vtable built by hand. The static constructor allocates the vtable, copies the standard
 * IInspectable entries into it and then fills four more slots with unmanaged entry points. Each
 * entry point resolves the managed object behind the native this pointer, reads one member,
 * converts it to its ABI form and writes it through the out pointer. Exceptions never cross the
 * boundary: each one is recorded as error info and returned as a failure HRESULT, and zero means
 * success.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("836317FB-958D-5CB5-915F-3CE89ACEECA9")]
    internal interface ISearchAppActivatedEventArgs : global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppActivatedEventArgs()
        {
            // The allocation is the IInspectable table plus room for four pointers, one for each
            // method this interface adds, so those four entries follow the inherited ones at
            // indices 6 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_LaunchSourceTelemetryId_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.SearchAppActivationMode*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ActivationMode_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SearchBoxPlacement_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetDeferral_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_3(nint thisPtr, nint* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // FindObject maps the native pointer back to the managed implementation, and the
                // returned Deferral is converted to an ABI pointer for the caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception so the native caller can retrieve its details, and then
                // returns the matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when both the read and the conversion succeed.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivationMode_1(nint thisPtr, global::WindowsUdk.UI.Shell.SearchAppActivationMode* value)
        {
            global::WindowsUdk.UI.Shell.SearchAppActivationMode __value = default;
            *value = default;
            try
            {
                // The enum is blittable, so it is written straight through the pointer without any
                // conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).ActivationMode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LaunchSourceTelemetryId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The managed string is converted to a native string handle before it is handed
                // back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).LaunchSourceTelemetryId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SearchBoxPlacement_2(nint thisPtr, nint* value)
        {
            global::System.Nullable<global::Windows.Foundation.Rect> __value = default;
            *value = default;
            try
            {
                // A nullable Rect crosses the ABI as an interface pointer rather than a raw
                // struct, which lets the getter express that no placement is set.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppActivatedEventArgs>((IntPtr)thisPtr).SearchBoxPlacement;
                *value = global::WinRT.MarshalInterface<global::System.Nullable<global::Windows.Foundation.Rect>>.FromManaged(__value);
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
