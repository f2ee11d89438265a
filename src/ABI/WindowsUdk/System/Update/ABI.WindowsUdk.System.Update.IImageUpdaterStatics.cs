/*
 * Asks a native or managed statics object whether image updating is supported. IsSupported calls
 * vtable slot 6 and treats any nonzero returned byte as true. The static constructor builds the
 * matching one-slot vtable, whose entry writes the managed answer back as 1 or 0.
 */
namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;

    public static class IImageUpdaterStaticsMethods
    {

        public static nint AbiToProjectionVftablePtr => IImageUpdaterStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F66EA3E0-C81A-50F9-99B3-A00466E22C72");
        /// <summary>
        /// Nothing is allocated, so no try/finally is needed. A failing HRESULT throws before the
        /// byte is read.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [Guid("F66EA3E0-C81A-50F9-99B3-A00466E22C72")]
    internal interface IImageUpdaterStatics : global::WindowsUdk.System.Update.IImageUpdaterStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only one slot, index 6, follows the IInspectable base entries.
        /// </summary>
        unsafe static IImageUpdaterStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdaterStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                // Exceptions from IsSupported become the returned HRESULT. The out byte stays zero
                // in that case.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdaterStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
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
