/*
 * Lets native code call a managed implementation of the extension statics interface, whose single
 * member GetDefault takes no arguments. The static constructor builds a vtable of the IInspectable
 * slots plus one entry at slot 6, pointing to Do_Abi_GetDefault_0.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.Runtime.InteropServices.Guid("151A5F2B-906B-5417-BC0B-2D84FB193A15")]
    internal interface IDesktopSpotlightExtensionStatics : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStatics
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDesktopSpotlightExtensionStatics()
        {
            // On 64-bit this is 48 bytes for the IInspectable slots plus 8 for the one extra slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        /// <summary>
        /// The out pointer is zeroed first, so a failure returns null. The managed default instance
        /// is converted to a native pointer that the caller holds. Exceptions are recorded with
        /// SetErrorInfo and returned as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension __result = default;
            *result = default;

            try 
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}

