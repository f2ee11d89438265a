/*
 * Marshals the factory that creates a WindowsUdk analysis node from any
 * Windows.UI.Input.Inking.Analysis.IInkAnalysisNode. The static CreateInstance calls slot 6 of a
 * native factory with the node marshaled as an interface and hands back the raw result pointer.
 * The nested interface supplies slot 6 for native callers of a managed factory, mapping the
 * argument in and the WindowsUdk node result out.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalysisNodeFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalysisNodeFactory.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("72C37E4C-D818-5718-B3AB-6027C43D14BA");

        /// <summary>
        /// Unlike the line and analyzer factories, the argument goes through MarshalInterface,
        /// because the parameter here is an interface type rather than a runtime class.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode node)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __node = default;
            try
            {
                __node = global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.CreateMarshaler2(node);
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __node.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is returned unwrapped and unreleased, so the caller owns that
                // reference.
                return __retval;
            }
            finally
            {
                // Disposes the marshaled node argument on both success and failure.
                __node.Dispose();
            }
        }
    }
    [Guid("72C37E4C-D818-5718-B3AB-6027C43D14BA")]
    interface IInkAnalysisNodeFactory : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactory
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalysisNodeFactory()
		{
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
		}

		/// <summary>
		/// On success *value receives the native form of the new node; on an exception it stays
		/// null and the HRESULT from GetHRForException is returned.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* node, void** value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactory>((nint)thisPtr).CreateInstance(global::WinRT.MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.FromAbi((nint)node));
				*value = (void*)global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode.FromManaged(__value);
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
