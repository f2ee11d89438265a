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
    }
    [Guid("B4BAB49B-0FCE-528C-B6B1-3F8983BD2B7D")]
    interface IInkAnalyzerStatics : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStatics
    {
		public static readonly nint AbiToProjectionVftablePtr;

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
