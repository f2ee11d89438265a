/*
 * Exposes a managed IInstallProgress implementation to native callers as three read-only
 * properties. The static constructor builds a vtable of the IInspectable base plus slots 6 to 8
 * for Kind, State and Value. Each entry point finds the managed object behind thisPtr, reads one
 * property, writes it through the out pointer and returns 0. On an exception it records error info
 * and returns the HRESULT instead. IInstallProgressMethods calls the same slot numbers from the
 * other side.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("8E0C79C6-74AF-5B83-9F7D-DF98684BA708")]
    internal interface IInstallProgress : global::WindowsUdk.UI.Shell.IInstallProgress
    {
        /// <summary>
        /// Address of the native vtable; the static constructor fills it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IInstallProgress()
        {
            // The IInspectable base plus three pointers gives slots 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IInstallProgress), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ProgressKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Kind_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.StartScreen.LifecycleState*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_State_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Value_2;
        }

        /// <summary>
        /// Slot 6. The enum is written through an int pointer, as its integer value. The out value
        /// is set to 0 first, so a failing call leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ProgressKind* value)
        {
            global::WindowsUdk.UI.Shell.ProgressKind __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInstallProgress>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: same pattern for State, written as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_State_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LifecycleState* value)
        {
            global::WindowsUdk.UI.StartScreen.LifecycleState __value = default;
            *(int*)value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInstallProgress>(thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8: the double is copied as is, and it is left at 0 if reading Value throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Value_2(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInstallProgress>(thisPtr).Value;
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
