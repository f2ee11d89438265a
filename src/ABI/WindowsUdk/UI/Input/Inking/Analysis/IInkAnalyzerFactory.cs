/*
 * Marshals the factory that builds a WindowsUdk analyzer around an existing
 * Windows.UI.Input.Inking.Analysis.InkAnalyzer. The static CreateInstance calls slot 6 of a native
 * factory with the analyzer marshaled as an inspectable and returns the raw result pointer. The
 * nested interface gives native code the same slot on a managed factory, converting the argument
 * in and the WindowsUdk analyzer out.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalyzerFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalyzerFactory.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("E3BB65A0-B2E0-5EB6-A0F9-ECD71DF3B619");

        /// <summary>
        /// Returns the raw pointer without wrapping or releasing it, so the caller becomes
        /// responsible for that reference.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Input.Inking.Analysis.InkAnalyzer inkAnalyzer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __inkAnalyzer = default;
            try
            {
                // The marshaled argument must outlive the native call; it is disposed in finally
                // once the call has returned or thrown.
                __inkAnalyzer = global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalyzer>.CreateMarshaler2(inkAnalyzer);
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __inkAnalyzer.GetAbi(), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                __inkAnalyzer.Dispose();
            }
        }
    }
    [Guid("E3BB65A0-B2E0-5EB6-A0F9-ECD71DF3B619")]
    interface IInkAnalyzerFactory : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactory
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalyzerFactory()
		{
		    // Only one slot follows the six IInspectable entries: 7 pointers, or 56 bytes on a
		    // 64-bit process.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
		}

		/// <summary>
		/// Converts the native analyzer argument to its Windows.UI projection and lets the managed
		/// factory build the WindowsUdk analyzer, then hands the caller its native pointer; on an
		/// exception *value stays null.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* inkAnalyzer, void** value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactory>((nint)thisPtr).CreateInstance(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalyzer.FromAbi((nint)inkAnalyzer));
				*value = (void*)global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer.FromManaged(__value);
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
