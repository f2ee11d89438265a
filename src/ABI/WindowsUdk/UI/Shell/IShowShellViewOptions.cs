/*
 * Exposes a managed IShowShellViewOptions implementation to native callers as six property getter
 * and setter pairs in a function table. Each entry point looks up the managed object behind the
 * native this pointer, reads or writes one property, and converts exceptions into HRESULTs.
 * Strings cross as HSTRING handles through MarshalString, while the enum, Point and ulong values
 * are copied as they are.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("8F3C6994-B3E4-52A3-975C-AF266B6C6D8A")]
    internal interface IShowShellViewOptions : global::WindowsUdk.UI.Shell.IShowShellViewOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IShowShellViewOptions()
        {
            // Six IInspectable slots plus twelve. Getters sit at the even slots 6 to 16, and each
            // setter follows its getter at the next odd slot; for example, get_InvokerWindowId is
            // at 12 and put_InvokerWindowId at 13.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Context_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Context_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InputDeviceKind_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.InputDeviceKind, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_InputDeviceKind_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InvocationPoint_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_InvocationPoint_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_InvokerWindowId_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_InvokerWindowId_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Popups.Placement*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_PreferredPlacement_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Popups.Placement, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_PreferredPlacement_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_TelemetryId_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_TelemetryId_11;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Context_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared first, so a failed call leaves no handle behind for the
            // caller.
            string __value = default;
            *value = default;
            try
            {
                // The managed Context string is converted into a new HSTRING, which becomes the
                // value the native caller receives.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).Context;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native error channel and returns its HRESULT,
                // since it must not cross into unmanaged code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Context_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming HSTRING is read into a managed string before assignment. A failure
                // in either the conversion or the setter is reported as a failing HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).Context = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputDeviceKind_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind* value)
        {
            // InputDeviceKind is an enum and is written to the caller by value; on failure the
            // caller keeps the default written next.
            global::WindowsUdk.UI.Shell.InputDeviceKind __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InputDeviceKind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InputDeviceKind_3(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.InputDeviceKind value)
        {
            try
            {
                // The enum arrives by value and is assigned as received; no range check happens on
                // this side.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InputDeviceKind = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvocationPoint_4(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                // Point is a plain struct of two coordinates, copied directly into the caller's
                // storage with no conversion.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InvocationPoint;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InvocationPoint_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                // The Point arrives by value, so nothing needs converting or releasing after the
                // assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InvocationPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvokerWindowId_6(global::System.IntPtr thisPtr, ulong* value)
        {
            // Starts at 0, and the caller's slot is zeroed too, so a throwing getter leaves 0
            // behind.
            ulong __value = default;
            *value = default;
            try
            {
                // The ulong passes through unchanged; a managed value of 42 is written as 42 into
                // the caller's 64-bit slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InvokerWindowId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InvokerWindowId_7(global::System.IntPtr thisPtr, ulong value)
        {
            try
            {
                // The 64-bit id is assigned exactly as received, with no conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).InvokerWindowId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreferredPlacement_8(global::System.IntPtr thisPtr, global::Windows.UI.Popups.Placement* value)
        {
            global::Windows.UI.Popups.Placement __value = default;
            *value = default;
            try
            {
                // Placement is an enum and is copied by value into the caller's storage.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).PreferredPlacement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PreferredPlacement_9(global::System.IntPtr thisPtr, global::Windows.UI.Popups.Placement value)
        {
            try
            {
                // The placement value is passed to the setter unchanged; any exception from the
                // setter becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).PreferredPlacement = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryId_10(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // Same path as Context: the managed TelemetryId string becomes a new HSTRING for
                // the caller, and the out pointer was already cleared in case of failure.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).TelemetryId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TelemetryId_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The HSTRING argument is read into a managed string and assigned. Conversion and
                // setter failures both end in the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewOptions>(thisPtr).TelemetryId = global::WinRT.MarshalString.FromAbi(value);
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
