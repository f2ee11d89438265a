/*
 * Exposes managed implementations of the candidate factory to native WinRT callers through a
 * hand-built vtable. The static constructor copies the standard IInspectable entries and then adds
 * three function pointers, one for each CreateInstance overload. Native code calls a slot with the
 * object pointer and HSTRING arguments. Each callback finds the managed object behind that
 * pointer, converts the strings, calls the matching managed overload and returns the result as a
 * native pointer. Any exception becomes an HRESULT instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::System.Threading.Tasks;

#pragma warning disable 

#nullable enable
namespace ABI.WindowsUdk.Data.Text
{
    [global::System.Runtime.InteropServices.Guid("A892E9A3-BD1C-5F3F-94DF-956F1153A9E8")]
    internal interface ITextSuggestionCandidateFactory : global::WindowsUdk.Data.Text.ITextSuggestionCandidateFactory
    {
        /// <summary>
        /// Slot 6 builds a candidate from a display string only. The out pointer is cleared first,
        /// so a caller that gets a failure HRESULT sees null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr display, IntPtr* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed factory, and the
                // display HSTRING becomes a managed string before the call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidateFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(display));
                *value = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is derived, so native code can read
                // the exception details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Address of the native vtable for this interface. The static constructor sets it once.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextSuggestionCandidateFactory()
        {
            // Sized as the IInspectable table plus three pointer slots, for indices 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateInstance2_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateInstance3_2;
        }

        /// <summary>
        /// Slot 7 works like slot 6 but also passes the reading string to CreateInstance2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance2_1(IntPtr thisPtr, IntPtr display, IntPtr reading, IntPtr* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidateFactory>(thisPtr).CreateInstance2(global::WinRT.MarshalString.FromAbi(display), global::WinRT.MarshalString.FromAbi(reading));
                *value = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 adds a description string and calls CreateInstance3. The three HSTRINGs are
        /// converted in argument order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance3_2(IntPtr thisPtr, IntPtr display, IntPtr reading, IntPtr description, IntPtr* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidateFactory>(thisPtr).CreateInstance3(global::WinRT.MarshalString.FromAbi(display), global::WinRT.MarshalString.FromAbi(reading), global::WinRT.MarshalString.FromAbi(description));
                *value = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
