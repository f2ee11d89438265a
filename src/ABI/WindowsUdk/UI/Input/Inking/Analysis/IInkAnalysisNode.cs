/*
 * Marshals the ink analysis node interface, which exposes three read-only values: the annotated
 * nodes, the annotation kinds and an annotation hot point. IInkAnalysisNodeMethods reads them from
 * a native object through vtable slots 6, 7 and 8, throwing on a failure HRESULT. The nested
 * interface fills the same three slots with entry points that read the values from a managed
 * implementation and write them to caller-supplied out pointers. Both sides must agree on this
 * slot order.
 */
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
                // Touching the interface's static field forces its static constructor to run, so
                // the vtable exists before its address is handed out.
                return IInkAnalysisNode.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("19A14D5B-E33C-50B9-A0F1-71F4A164F49C");
        /// <summary>
        /// Calls slot 6 and wraps the native vector view as a read-only list of Windows.UI analysis
        /// nodes.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> get_AnnotatedNodes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the vector reference from slot 6 whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes the enum straight into __retval; no conversion is needed because the
        /// native value and the managed enum share one layout.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds get_AnnotationKinds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Without KeepAlive the object reference could be collected, and its pointer released,
            // while the native call is still running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 8 fills a Point through a pointer; a failing call throws before the default Point
        /// could be returned.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point get_AnnotationHotPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [Guid("19A14D5B-E33C-50B9-A0F1-71F4A164F49C")]
    interface IInkAnalysisNode : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalysisNode()
		{
		    // Three accessor slots follow the six IInspectable ones, 9 pointers in all, which is
		    // 72 bytes on a 64-bit process.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnnotatedNodes_0;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AnnotationKinds_1;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AnnotationHotPoint_2;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_AnnotatedNodes_0(void* thisPtr, void** value)
		{
			// Initializes marshaling for the vector view of nodes before FromManaged needs it.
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

		/// <summary>
		/// Getter for AnnotationKinds (slot 7); the out value is zeroed first, so callers see a
		/// zero flags value on failure.
		/// </summary>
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
        /// <summary>
        /// Getter for AnnotationHotPoint (slot 8); thisPtr is typed IntPtr here, matching the
        /// IntPtr first parameter of the slot-8 delegate type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AnnotationHotPoint_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Point* value)
        {
            global::Windows.Foundation.Point __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode>(thisPtr).AnnotationHotPoint;
                *value = __value;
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
