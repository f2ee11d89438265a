/*
 * Connects the single-member ink analysis line interface, TextAlternates, in both directions.
 * IInkAnalysisLineMethods calls slot 6 of a native object's vtable and wraps the returned vector
 * as a read-only list of strings. The nested interface builds a vtable whose slot 6 lets native
 * code read TextAlternates from a managed implementation.
 */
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
        /// <summary>
        /// Reading this property touches the interface's static field, which runs its static
        /// constructor first, so the returned address points at a filled table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalysisLine.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("FA9BD38C-3A1A-5080-82E0-0F874875839C");
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_TextAlternates(global::WinRT.IObjectReference _obj)
        {
            // The first word of the object holds its vtable pointer; indexing that table at 6
            // selects the TextAlternates getter. A failure HRESULT becomes an exception before any
            // result is wrapped.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so a finalizer cannot
                // release the pointer while it is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the vector reference handed back by the native call, on both the
                // success path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("FA9BD38C-3A1A-5080-82E0-0F874875839C")]
    interface IInkAnalysisLine : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalysisLine()
		{
		    // One extra slot follows the six IInspectable entries.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TextAlternates_0;
		}

		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_TextAlternates_0(void* thisPtr, void** value)
		{
			// Makes sure marshaling support for the vector view of strings is initialized before
			// FromManaged below has to expose the list to native code.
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
