/*
 * Exposes a managed implementation of the capture-controller statics interface to native WinRT
 * callers through a native function table whose two custom entries call back into managed code.
 * The static constructor copies the standard IInspectable entries into slots 0–5 and puts the two
 * Do_Abi methods in slots 6 and 7. Each Do_Abi method finds the managed object behind the incoming
 * native pointer and calls it. Any exception becomes a failing HRESULT, so no exception crosses
 * into native code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("297AA54E-0C8A-51FE-899D-94CD404FC91F")]
    internal interface IAutomatedCaptureControllerStatics : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            // The output byte is cleared before the call so that a native caller that ignores the
            // HRESULT still reads false when the managed call throws.
            bool return_value = default;
            *result = 0;

            try
            {
                // A WinRT boolean crosses the boundary as one byte, so true is written as 1 and
                // false as 0.
                return_value =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStatics>((nint)thisPtr).IsSupported();
                *result = (byte)(return_value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded for the native caller before the exception's HRESULT is
                // returned. The final return of 0 (S_OK) signals success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_StartCapture_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStatics>((nint)thisPtr).StartCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAutomatedCaptureControllerStatics()
        {
            // Space is reserved for the IInspectable table plus two pointer-sized slots, which
            // become indices 6 and 7. The calling side reads these same indices, so they must
            // match.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_StartCapture_1;
        }
    }
}
