/*
 * Carries a language support query across the Windows Runtime boundary. Native callers reach a
 * managed IsSupported through vtable slot 6, filled in the static constructor, and managed callers
 * use the Methods class to call slot 6 on a native object. The boolean result crosses as a single
 * byte, written as 1 or 0 and read back as nonzero or zero.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("B592AB99-217D-5BA2-8802-0E64AE0A4C06")]
    internal interface INextCharacterPredictionGeneratorStatics : global::WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INextCharacterPredictionGeneratorStatics()
        {
            // Six IInspectable entries plus one method pointer, so IsSupported sits in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, global::System.IntPtr languageTag, byte* result)
        {
            *result = default;
            // True becomes byte 1 and false becomes 0; any exception leaves *result at 0 and
            // returns its HRESULT instead of escaping into native code.
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStatics>(thisPtr).IsSupported(global::WinRT.MarshalString.FromAbi(languageTag)) ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class INextCharacterPredictionGeneratorStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B592AB99-217D-5BA2-8802-0E64AE0A4C06");
        /// <summary>
        /// Marshals languageTag into a native string held by a marshaler, calls slot 6, and frees
        /// the marshaler in finally whether or not the call failed.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __languageTag = default;
            byte __retval = default;
            try
            {
                __languageTag = global::WinRT.MarshalString.CreateMarshaler(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__languageTag), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, so a native answer of 2 or 255 also reads as
                // supported.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__languageTag);
            }
        }
    }
}
