/*
 * Marshals the static IsSupported query, which takes a language tag and answers with a bool.
 * IInkAnalyzerStaticsMethods calls slot 6 of a native statics object with the tag as an HSTRING
 * and reads back a byte. The nested interface serves the same slot from a managed implementation.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalyzerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalyzerStatics.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("B4BAB49B-0FCE-528C-B6B1-3F8983BD2B7D");
        /// <summary>
        /// Any nonzero byte from the native side is read as true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __languageTag = default;
            try
            {
                // The string marshaler holds the HSTRING for the call and is disposed in finally,
                // even when the call fails.
                __languageTag = global::WinRT.MarshalString.CreateMarshaler(languageTag);
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__languageTag), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__languageTag);
            }
        }
    }
    [Guid("B4BAB49B-0FCE-528C-B6B1-3F8983BD2B7D")]
    interface IInkAnalyzerStatics : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStatics
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalyzerStatics()
		{
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
		}

		/// <summary>
		/// Entry for slot 6: writes exactly 1 for true and 0 for false, and leaves 0 (false) in
		/// *result if the call throws.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_IsSupported_0(void* thisPtr, void* languageTag, byte* result)
		{
			bool __result = default;
			*result = default;
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStatics>((nint)thisPtr).IsSupported(global::WinRT.MarshalString.FromAbi((nint)languageTag));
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
