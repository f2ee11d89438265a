/*
 * Lets native callers invoke Start and Stop on a managed object that implements
 * ILiveCaptionsBackgroundServiceExtension. The static constructor builds one vtable, stored in a
 * static field and shared by every such object: the six IInspectable entries copied from the
 * standard table, then function pointers to the two stubs below. Each stub maps the native this
 * pointer back to its managed object, calls the method and returns 0. If the method throws, the
 * stub records the error info and returns the exception's HRESULT, because exceptions must not
 * cross back into native code.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("C3C382EE-FD0D-5302-B0C4-416D68CFA6FD")]
    internal interface ILiveCaptionsBackgroundServiceExtension : global::WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ILiveCaptionsBackgroundServiceExtension()
        {
            // The block holds the IInspectable table plus two pointers, which is 6 × 8 + 2 × 8 =
            // 64 bytes in a 64-bit process. Start sits at slot 6 and Stop at slot 7, the same
            // slots the caller-side wrappers index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Start_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Stop_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Stop_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension>(thisPtr).Stop();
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
