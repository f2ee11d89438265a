/*
 * Lets native code read TaskbarSearchBox from a managed ISearchAppearance through a function table
 * holding the six IInspectable slots plus slot 6. The managed appearance object is converted to an
 * ABI pointer before it is handed back.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("F98650AB-FC9B-5D7E-887D-E4CDE3106F54")]
    internal interface ISearchAppearance : global::WindowsUdk.UI.Shell.ISearchAppearance
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppearance()
        {
            // One extra pointer of space for the single getter, after the copied IInspectable
            // entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearance), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TaskbarSearchBox_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TaskbarSearchBox_0(nint thisPtr, nint* value)
        {
            // The out pointer is zeroed first, so the caller sees null if the getter or the
            // conversion throws.
            global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance __value = default;
            *value = default;
            try
            {
                // The managed getter runs first, and its result is converted with
                // TaskbarSearchBoxAppearance.FromManaged into the pointer the native caller
                // receives.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISearchAppearance>((IntPtr)thisPtr).TaskbarSearchBox;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance.FromManaged(__value);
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
