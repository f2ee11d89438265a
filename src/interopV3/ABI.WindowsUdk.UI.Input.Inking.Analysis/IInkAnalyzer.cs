#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalyzerMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalyzer.AbiToProjectionVftablePtr;
            }
        }
    }
    [Guid("7C55F00B-551D-5A74-A3D4-1564653456FC")]
    interface IInkAnalyzer : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer
    {
		public static readonly nint AbiToProjectionVftablePtr;

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_AddStrokesForLanguage_4(void* thisPtr, void* inkStrokes, void* languageTag)
		{
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Input_Inking_InkStroke.EnsureInitialized();
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).AddStrokesForLanguage(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke>>.FromAbi((nint)inkStrokes), global::WinRT.MarshalString.FromAbi((nint)languageTag));
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GroupStrokes_5(void* thisPtr, void* strokeIds)
		{
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_UInt32.EnsureInitialized();
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).GroupStrokes(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi((nint)strokeIds));
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_RemoveNonInkContent_6(void* thisPtr, uint nodeId)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).RemoveNonInkContent(nodeId);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_AddNonInkTextWord_7(void* thisPtr, global::Windows.Foundation.Rect value, float angle, float baseline, uint* result)
		{
			uint __result = default;
			*result = default;
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).AddNonInkTextWord(value, angle, baseline);
				*result = __result;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_FindAllAnnotations_8(void* thisPtr, void** result)
		{
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode.EnsureInitialized();
			global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> __result = default;
			*result = default;
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).FindAllAnnotations();
				*result = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromManaged(__result);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_CreateAnalysisHint_9(void* thisPtr, global::Windows.Foundation.Rect rect, void** result)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint __result = default;
			*result = default;
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).CreateAnalysisHint(rect);
				*result = (void*)global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint.FromManaged(__result);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_AnnotationKinds_1(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).AnnotationKinds = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_AnnotationKinds_0(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds* value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).AnnotationKinds;
				*value = (global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_put_Mode_3(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).Mode = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Mode_2(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode* value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).Mode;
				*value = (global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode)__value;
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
