/*
 * Exposes a managed implementation of the third file-explorer view interface to native callers.
 * Its vtable has one entry of its own, at slot 6, which moves focus to the view. The entry point
 * finds the managed object behind the native this pointer and turns any exception into an HRESULT
 * with error info set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("507611D2-11BD-59BA-95C5-CF24536D3DED")]
    internal unsafe interface IFileExplorerView3 : global::WindowsUdk.UI.Shell.IFileExplorerView3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerView3()
        {
            // Six IInspectable entries plus one for the focus method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MoveFocusToView_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MoveFocusToView_0(void* thisPtr)
        {
            try
            {
                 // There is no out value, so the only result is the HRESULT: 0 on success.
                 ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView3>((IntPtr)thisPtr).MoveFocusToView();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
