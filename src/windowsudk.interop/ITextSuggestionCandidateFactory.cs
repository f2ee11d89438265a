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
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr display, IntPtr* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionCandidateFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(display));
                *value = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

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
