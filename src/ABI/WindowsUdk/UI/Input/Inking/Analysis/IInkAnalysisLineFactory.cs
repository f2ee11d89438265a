/*
 * Marshals the factory that creates a WindowsUdk analysis line from an existing
 * Windows.UI.Input.Inking.Analysis.InkAnalysisLine. The static CreateInstance calls slot 6 of a
 * native factory and returns the raw result pointer. The nested interface builds the reverse
 * vtable, so native code can ask a managed factory for an instance; it converts the argument in
 * and the WindowsUdk result out.
 */
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 649
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    public static class IInkAnalysisLineFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return IInkAnalysisLineFactory.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("2E7C9B96-F149-5B08-BC11-75299383AB53");

        /// <summary>
        /// The raw pointer returned here is neither wrapped nor released, so the caller takes over
        /// the reference it carries.
        /// </summary>
        public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine analysisLine)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __analysisLine = default;
            try
            {
                // Creates the ABI form of the line argument; it is disposed in finally whether or
                // not the native call succeeds.
                __analysisLine = global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshaler2(analysisLine);
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __analysisLine.GetAbi(), &__retval));
                // Keeps the factory reference alive across the native call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                __analysisLine.Dispose();
            }
        }
    }
    [Guid("2E7C9B96-F149-5B08-BC11-75299383AB53")]
    interface IInkAnalysisLineFactory : global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactory
    {
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IInkAnalysisLineFactory()
		{
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
		}

		/// <summary>
		/// Converts the incoming line to the Windows.UI type before the call, then converts the
		/// WindowsUdk line returned by the managed factory into a native pointer for the caller. On
		/// any exception *value stays null and an HRESULT is returned.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* analysisLine, void** value)
		{
			global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine __value = default;
			*value = default;
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactory>((nint)thisPtr).CreateInstance(global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisLine.FromAbi((nint)analysisLine));
				*value = (void*)global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine.FromManaged(__value);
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
