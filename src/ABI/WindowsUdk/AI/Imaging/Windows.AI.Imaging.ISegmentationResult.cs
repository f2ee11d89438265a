/*
 * Marshals one read-only property, a map from string keys to bitmaps, across the WinRT boundary.
 * The helper class reads it from a native object through vtable slot 6. The ABI interface's vtable
 * exposes a managed implementation's ClassBitmaps to native callers through the same slot.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class ISegmentationResultMethods
    {
        public static nint AbiToProjectionVftablePtr => ISegmentationResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A24AF7ED-C833-5C0E-897C-88932B41A724");
        /// <summary>
        /// Calls slot 6, the only slot after the six IInspectable entries, and projects the
        /// returned map view pointer as a read-only dictionary.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap> get_ClassBitmaps(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj alive until the native getter returns, so the pointer read from it
                // stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw map pointer on both the success path and the throwing path,
                // once the dictionary projection exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("A24AF7ED-C833-5C0E-897C-88932B41A724")]
    interface ISegmentationResult : global::WindowsUdk.AI.Imaging.ISegmentationResult
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ISegmentationResult()
        {
            // One extra pointer beyond IInspectable gives exactly slot 6 for the getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.AI.Imaging.ISegmentationResult), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ClassBitmaps_0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClassBitmaps_0(IntPtr thisPtr, IntPtr* value)
        {
            // Ensures the string-to-bitmap map view instantiation is set up before the dictionary
            // is marshaled out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap> __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.ISegmentationResult>(thisPtr).ClassBitmaps;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Any exception becomes recorded error info plus an HRESULT, since it cannot
                // propagate into native code; 0 is returned only on success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
