#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalysisLineMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalysisLine.AbiToProjectionVftablePtr;
            }
        }
    }
    [Guid("FA9BD38C-3A1A-5080-82E0-0F874875839C")]
    interface IInkAnalysisLine : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine
    {
		public static readonly nint AbiToProjectionVftablePtr;

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_TextAlternates_0(void* thisPtr, void** value)
		{
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
			global::System.Collections.Generic.IReadOnlyList<string> __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine>((nint)thisPtr).TextAlternates;
				*value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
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
