#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalysisNodeMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalysisNode.AbiToProjectionVftablePtr;
            }
        }
    }
    [Guid("19A14D5B-E33C-50B9-A0F1-71F4A164F49C")]
    interface IInkAnalysisNode : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
		public static readonly nint AbiToProjectionVftablePtr;

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_AnnotatedNodes_0(void* thisPtr, void** value)
		{
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode.EnsureInitialized();
			global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode>((nint)thisPtr).AnnotatedNodes;
				*value = (void*)global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_AnnotationKinds_1(void* thisPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds* value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode>((nint)thisPtr).AnnotationKinds;
				*value = (global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds)__value;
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
