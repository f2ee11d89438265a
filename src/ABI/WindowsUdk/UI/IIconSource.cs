/*
 * Connects an icon source that can offer a glyph (FontIconInfo) and a bitmap (BitmapIconInfo)
 * across the Windows Runtime boundary. The ABI interface gives native callers a two-slot vtable,
 * with Glyph at slot 6 and Bitmap at slot 7. Each entry is backed by the managed object found from
 * the native pointer. IIconSourceMethods reads the same two slots from a native object and wraps
 * the results as managed objects.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI{
    [global::System.Runtime.InteropServices.Guid("F6544468-9F5D-53E8-A0DB-DF540064868D")]
    internal  interface IIconSource : global::WindowsUdk.UI.IIconSource
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIconSource()
        {
            // Two method slots follow the IInspectable ones: on 64-bit that is 6*8 + 2*8 = 64
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IIconSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Glyph_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Bitmap_1;
        }
        /// <summary>
        /// Native getter for Bitmap at slot 7, although it is declared before Glyph at slot 6. It
        /// writes the marshalled BitmapIconInfo into *value or returns the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitmap_1(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IIconSource>(thisPtr).Bitmap;
                _value = global::ABI.WindowsUdk.UI.BitmapIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Glyph at slot 6, which marshals the FontIconInfo result the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Glyph_0(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IIconSource>(thisPtr).Glyph;
                _value = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IIconSourceMethods
    {
        /// <summary>
        /// Reading this starts the ABI interface's static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IIconSource.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F6544468-9F5D-53E8-A0DB-DF540064868D");
        /// <summary>
        /// Calls slot 6, wraps the returned pointer as a FontIconInfo, and then releases the raw
        /// pointer in finally after FromAbi has run.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.FontIconInfo get_Glyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws before FromAbi, so no wrapper is made; the finally
                // still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.FontIconInfo.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads slot 7 and wraps the result as a BitmapIconInfo; the raw pointer is released in
        /// finally once the wrapper has been built.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.BitmapIconInfo get_Bitmap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.BitmapIconInfo.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.BitmapIconInfo.DisposeAbi(__retval);
            }
        }
    }
}

namespace WindowsUdk.UI
{
    /// <summary>
    /// Projected interface: Glyph maps to slot 6 and Bitmap to slot 7, whatever order the
    /// properties are listed in here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F6544468-9F5D-53E8-A0DB-DF540064868D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IIconSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UIContract), 65536u)]
    public interface IIconSource
    {
        global::WindowsUdk.UI.BitmapIconInfo Bitmap { get; }
        global::WindowsUdk.UI.FontIconInfo Glyph { get; }
    }
}
