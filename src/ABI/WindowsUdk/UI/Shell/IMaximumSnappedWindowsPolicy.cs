/*
 * Exposes a managed IMaximumSnappedWindowsPolicy to native callers as two uint property getters.
 * The static constructor builds one shared vtable: the six IInspectable entries, then the
 * long-axis getter at slot 6 and the short-axis getter at slot 7. Each stub looks up the managed
 * object behind the native this pointer, reads the property and writes it through the out pointer.
 * It returns 0 on success, or records the error info and returns the exception's HRESULT.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("7C7C6DB8-4514-58F0-BE56-435597312CE9")]
    internal interface IMaximumSnappedWindowsPolicy : global::WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IMaximumSnappedWindowsPolicy()
        {
            // The two extra pointer slots make 48 + 16 = 64 bytes in a 64-bit process. Their order
            // must match the slots that IMaximumSnappedWindowsPolicyMethods indexes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MaximumSnappedWindowsOnLongAxis_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_MaximumSnappedWindowsOnShortAxis_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumSnappedWindowsOnLongAxis_0(global::System.IntPtr thisPtr, uint* value)
        {
            // The out value is zeroed before the try, so if the getter throws the caller reads 0
            // rather than whatever was in its memory. The result is written only after the getter
            // returns.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy>(thisPtr).MaximumSnappedWindowsOnLongAxis;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumSnappedWindowsOnShortAxis_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // Follows the same pattern as the long-axis stub, reading
                // MaximumSnappedWindowsOnShortAxis for slot 7.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy>(thisPtr).MaximumSnappedWindowsOnShortAxis;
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
