/*
 * Lets native code call a managed ISearchAppHost4 implementation through a function table holding
 * the six IInspectable slots plus one. Slot 6 receives a session id string as an HSTRING and
 * forwards it to the managed method.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("DF0BF3CD-5369-50BF-95DA-7C9E016E234A")]
    internal interface ISearchAppHost4 : global::WindowsUdk.UI.Shell.ISearchAppHost4
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppHost4()
        {
            // Allocates room for one extra pointer and copies the standard IInspectable entries
            // into slots 0 to 5 before filling slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportReactivationCompleteWithSessionId_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportReactivationCompleteWithSessionId_0(nint thisPtr, nint sessionId)
        {
            try
            {
                // Resolves the managed object behind the native this pointer and converts the
                // HSTRING into a managed string for the call.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost4>((IntPtr)thisPtr).ReportReactivationCompleteWithSessionId(global::WinRT.MarshalString.FromAbi(sessionId));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind into native code, so it is recorded as error info
                // and returned as a failing HRESULT; 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
