/*
 * Carries the read-only Match property of a suggestion candidate across the Windows Runtime
 * boundary. Native callers reach the managed getter through vtable slot 6, and get_Match reads
 * slot 6 of a native object. The enumeration crosses as its underlying 32-bit integer.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("EA315D91-5DA8-5F03-87E9-CE3E5B6245DF")]
    internal interface ITextSuggestionCandidate2 : global::WindowsUdk.Data.Text.ITextSuggestionCandidate2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextSuggestionCandidate2()
        {
            // One method follows the six IInspectable entries, so the vtable holds seven pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Match_0;
        }
        /// <summary>
        /// Writes through an int pointer, which relies on the enumeration occupying four bytes; on
        /// an exception the zero written first stays in place and the HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_get_Match_0(global::System.IntPtr thisPtr, global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch* value)
        {
            *(int*)value = default;
            try
            {
                *(int*)value = (int)global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidate2>(thisPtr).Match;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class ITextSuggestionCandidate2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EA315D91-5DA8-5F03-87E9-CE3E5B6245DF");

        /// <summary>
        /// No try/finally is needed, because the result is a plain value written straight into
        /// __retval and there is nothing to free on failure.
        /// </summary>
        public static unsafe global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch get_Match(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
