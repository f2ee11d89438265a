/*
 * Lets native WinRT code call a managed implementation of the live-captions statics interface
 * through a COM vtable. The static constructor builds the table once: the standard IInspectable
 * entries come first, then two slots point at the stubs below. Each stub finds the managed object
 * behind the incoming native pointer and calls the matching method. It writes that method's
 * returned exception object to the caller's out pointer in ABI form, and turns any thrown
 * exception into an HRESULT.
 */
#pragma warning disable

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("45AE9C36-9025-589F-BF6A-9B178B26B208")]
    internal interface ILiveCaptionsExtensionStatics : global::WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ILiveCaptionsExtensionStatics()
        {
            // The block holds the IInspectable table plus two pointer-sized slots, one per
            // interface method. Adding a method means raising this count and filling the next
            // index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RunLiveCaptions_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CloseLiveCaptions_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RunLiveCaptions_0(global::System.IntPtr thisPtr, int showCommand, global::ABI.System.Exception* result)
        {
            // *result is cleared before anything can throw, so a caller that gets a failure code
            // never reads leftover memory through it.
            global::System.Exception __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics>(thisPtr).RunLiveCaptions(showCommand);
                *result = global::ABI.System.Exception.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is stored before the HRESULT is computed so the native caller can
                // still fetch the exception's details. On this path *result keeps its cleared
                // default.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, telling the caller that *result holds the converted return value.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CloseLiveCaptions_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* result)
        {
            global::System.Exception __result = default;
            *result = default;

            try
            {
                // Unlike slot 6, this call takes no argument beyond the object pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics>(thisPtr).CloseLiveCaptions();
                *result = global::ABI.System.Exception.FromManaged(__result);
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
