/*
 * Marshals the ink analyzer interface in both directions across ten vtable slots.
 * IInkAnalyzerMethods lets managed code drive a native analyzer. Its methods read or write the
 * annotation kinds and mode, add strokes for a language, group strokes by id, add or remove
 * non-ink text, list annotations and create hints for a rectangle. Each one indexes the native
 * vtable and turns a failure HRESULT into an exception. The nested interface builds the matching
 * table so native code can call a managed analyzer; each entry looks up the object from thisPtr
 * and turns exceptions into HRESULTs. The helper methods are not declared in slot order, so only
 * the index in each call binds it to a member.
 */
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
                // Forwards to the interface's static field, which forces the vtable to be built
                // first.
                return IInkAnalyzer.AbiToProjectionVftablePtr;
            }
        }

        /// <summary>
        /// Slot 13: the Rect and both floats are passed by value, and the uint result comes back
        /// through __retval and is returned unchanged.
        /// </summary>
        public static unsafe uint AddNonInkTextWord(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value, float angle, float baseline)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, float, float, uint*, int>**)ThisPtr)[13](ThisPtr, value, angle, baseline, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 10: both arguments are turned into ABI forms first. The stroke sequence becomes an
        /// object reference and the language tag an HSTRING marshaler.
        /// </summary>
        public static unsafe void AddStrokesForLanguage(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> inkStrokes, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __inkStrokes = default;
            global::WinRT.MarshalString __languageTag = default;
            try
            {
                __inkStrokes = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke>>.CreateMarshaler2(inkStrokes);
                __languageTag = global::WinRT.MarshalString.CreateMarshaler(languageTag);
                // GetAbi on the string marshaler supplies the handle the native method reads, so
                // the marshaler must stay alive until this call returns; the finally block keeps
                // it alive until then.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __inkStrokes.GetAbi(), global::WinRT.MarshalString.GetAbi(__languageTag)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Both marshalers are disposed on every path, including when ThrowExceptionForHR
                // throws.
                __inkStrokes.Dispose();
                global::WinRT.MarshalString.DisposeMarshaler(__languageTag);
            }
        }
        /// <summary>
        /// Slot 15: the native analyzer creates a hint for rect. The returned pointer is wrapped as
        /// a WindowsUdk InkAnalysisHint, and the native reference is then released in finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint CreateAnalysisHint(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect rect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, rect, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 14: returns every annotation as a read-only list of nodes wrapped over the native
        /// vector view.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> FindAllAnnotations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 11: sends the stroke ids as a native vector view; an empty list is still passed,
        /// since nothing here checks its length.
        /// </summary>
        public static unsafe void GroupStrokes(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<uint> strokeIds)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __strokeIds = default;
            try
            {
                __strokeIds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.CreateMarshaler2(strokeIds);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __strokeIds.GetAbi()));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                __strokeIds.Dispose();
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7C55F00B-551D-5A74-A3D4-1564653456FC");
        /// <summary>
        /// Slot 12: the node id goes by value, so there is nothing to marshal or release.
        /// </summary>
        public static unsafe void RemoveNonInkContent(global::WinRT.IObjectReference _obj, uint nodeId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[12](ThisPtr, nodeId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 6: reads the annotation kinds enum straight into __retval.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds get_AnnotationKinds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8: the Mode getter, with the same shape as the annotation kinds getter.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode get_Mode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7: setter counterpart of get_AnnotationKinds; the value is passed as is.
        /// </summary>
        public static unsafe void set_AnnotationKinds(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 9: the Mode setter; any enum value, in range or not, is forwarded unchanged.
        /// </summary>
        public static unsafe void set_Mode(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
    [Guid("7C55F00B-551D-5A74-A3D4-1564653456FC")]
    interface IInkAnalyzer : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalyzer()
		{
		    // Ten entries follow the six IInspectable ones, 16 pointers in total or 128 bytes on a
		    // 64-bit process. Slots 6 to 15 must match the indexes used by IInkAnalyzerMethods
		    // above.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AnnotationKinds_0;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_AnnotationKinds_1;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Mode_2;
		    ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Mode_3;
		    ((delegate* unmanaged[Stdcall]<void*, void*, void*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AddStrokesForLanguage_4;
		    ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GroupStrokes_5;
		    ((delegate* unmanaged[Stdcall]<void*, uint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RemoveNonInkContent_6;
		    ((delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, float, float, uint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_AddNonInkTextWord_7;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_FindAllAnnotations_8;
		    ((delegate* unmanaged[Stdcall]<void*, global::Windows.Foundation.Rect, void**, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_CreateAnalysisHint_9;
		}

		/// <summary>
		/// Entry for slot 10. The stroke sequence is wrapped from the native iterable and the tag
		/// read from its HSTRING before the managed analyzer is called; nothing is written back.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_AddStrokesForLanguage_4(void* thisPtr, void* inkStrokes, void* languageTag)
		{
			// Initializes support for the iterable of InkStroke before FromAbi wraps the incoming
			// sequence.
			global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Input_Inking_InkStroke.EnsureInitialized();
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer>((nint)thisPtr).AddStrokesForLanguage(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke>>.FromAbi((nint)inkStrokes), global::WinRT.MarshalString.FromAbi((nint)languageTag));
			}
			catch (global::System.Exception __exception__)
			{
				// Returning the HRESULT instead of rethrowing keeps the exception from crossing
				// into native code.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}

		/// <summary>
		/// Entry for slot 11; the native vector view of uint ids is exposed to the managed analyzer
		/// as a read-only list.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GroupStrokes_5(void* thisPtr, void* strokeIds)
		{
			// Initializes support for the vector view of uint before FromAbi below.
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

		/// <summary>
		/// Entry for slot 12; the id is passed through with no conversion.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 13. *result is zeroed up front, so after a failure the caller's memory
		/// holds 0 instead of stale data.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 14; the list the managed analyzer returns is exposed to native code as a
		/// vector view, written to *result for the caller.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_FindAllAnnotations_8(void* thisPtr, void** result)
		{
			// Initializes support for the vector view of nodes before FromManaged below.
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

		/// <summary>
		/// Entry for slot 15; the managed hint is converted to its native pointer, and *result is
		/// left null if creating the hint throws.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 7, the AnnotationKinds setter.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 6, the AnnotationKinds getter; it zeroes the out value first.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 9, the Mode setter.
		/// </summary>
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

		/// <summary>
		/// Entry for slot 8, the Mode getter; on failure *value keeps the zero written before the
		/// lookup.
		/// </summary>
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
