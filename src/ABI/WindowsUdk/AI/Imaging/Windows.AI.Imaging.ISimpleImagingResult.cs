/*
 * Marshals a single bitmap-valued property across the WinRT boundary in both directions. The
 * helper class reads the Bitmap getter from a native object through vtable slot 6 and projects the
 * result. The ABI interface builds a vtable whose slot 6 returns a managed implementation's Bitmap
 * to native callers.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class ISimpleImagingResultMethods
    {
        public static nint AbiToProjectionVftablePtr => ISimpleImagingResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CE1859CD-26AF-59F8-ACD1-5C11D49C605F");
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap get_Bitmap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 follows the six IInspectable entries; a failing HRESULT throws before the
                // pointer is projected.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The bitmap is projected with SoftwareBitmap's own marshaler rather than the
                // generic interface marshaler used for collections and async operations.
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw returned pointer after projection, including when the call
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("CE1859CD-26AF-59F8-ACD1-5C11D49C605F")]
    interface ISimpleImagingResult : global::WindowsUdk.AI.Imaging.ISimpleImagingResult
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ISimpleImagingResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Imaging.ISimpleImagingResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Bitmap_0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitmap_0(IntPtr thisPtr, IntPtr* value)
        {
            // The getter returns the non-generic bitmap type, so there is no EnsureInitialized
            // step before marshaling, unlike the map and async-operation getters.
            global::Windows.Graphics.Imaging.SoftwareBitmap __value = default;
            *value = default;
            try
            {

                // The out pointer stays null if the getter or the marshaling throws, and the catch
                // turns the exception into error info and an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.ISimpleImagingResult>(thisPtr).Bitmap;
                *value = ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(__value);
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
