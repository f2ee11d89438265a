/*
 * Carries one boolean property of a second placement-options interface across the native boundary,
 * in both directions. The internal interface fills a table whose only added slot, 6, lets native
 * code read the flag from a managed object, while the static class reads the same slot from a
 * native object; on both sides the flag travels as one byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Owns the function table for managed implementations; its Guid equals the IID on the static
    /// class below.
    /// </summary>
    [Guid("15C836FE-C846-5310-A95F-3E237CB66A93")]
    internal interface IOnScreenInputPlacementOptions2 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOnScreenInputPlacementOptions2()
        {
            // Room for the six IInspectable slots plus one, seven entries; the base entries are
            // copied before slot 6 is set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UseOnlySpecifiedAlignment_0;
        }

        /// <summary>
        /// Clears the byte first, then writes 1 or 0; any exception becomes an HRESULT instead of
        /// crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseOnlySpecifiedAlignment_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacementOptions2>(thisPtr).UseOnlySpecifiedAlignment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputPlacementOptions2Methods
    {
        /// <summary>
        /// Reading this runs the interface's static constructor first, so the address always points
        /// at a filled table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputPlacementOptions2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("15C836FE-C846-5310-A95F-3E237CB66A93");
        /// <summary>
        /// Calls slot 6 and treats any nonzero byte as true; KeepAlive holds _obj until the native
        /// call is done.
        /// </summary>
        public static unsafe bool get_UseOnlySpecifiedAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
