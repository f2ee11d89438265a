/*
 * Exposes a managed ReportReactivationComplete method, which takes no arguments and returns
 * nothing, to native callers through slot 6 of a vtable that follows the IInspectable entries. The
 * stub resolves thisPtr to the managed object and reports success as 0 or an exception as an
 * HRESULT with error info.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("59C4753F-91F1-5E51-8FA4-17F5A37418E4")]
    internal interface ISearchAppHost2 : global::WindowsUdk.UI.Shell.ISearchAppHost2
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppHost2()
        {
            // One pointer beyond the IInspectable entries, for slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppHost2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ReportReactivationComplete_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportReactivationComplete_0(nint thisPtr)
        {
            try
            {
                // The method returns nothing, so a caught exception is the only way this stub
                // reports failure.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppHost2>((IntPtr)thisPtr).ReportReactivationComplete();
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
