/*
 * Exposes a managed implementation of the fourth file-explorer view interface to native callers.
 * Slot 6 reports whether the view has subfolders as a nullable boolean. The result goes back as a
 * native interface pointer rather than a byte, so it can also carry a missing value. Any exception
 * becomes an HRESULT with error info recorded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WindowsUdk.UI.Shell;

#nullable enable
#pragma warning disable CS0169

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("8B82C132-D2A3-57E5-818F-7882133B8295")]
    internal unsafe interface IFileExplorerView4 : global::WindowsUdk.UI.Shell.IFileExplorerView4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerView4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_HasSubFolders_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_HasSubFolders_0(void* thisPtr, IntPtr* result)
        {
            // The out pointer is cleared first, so a failing call leaves the caller holding a null
            // pointer.
            bool? __result = default;
            *result = default;
        
            try
            {
                // Calls the managed method, then marshals its nullable result into the native
                // reference the caller receives.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerView4>((IntPtr)thisPtr).HasSubFolders();
                *result = MarshalInterface<bool?>.FromManaged(__result);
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
