using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::System.Threading.Tasks;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 

#nullable enable
namespace ABI.WindowsUdk.Data.Text
{
    public static class ITextSuggestionGeneratorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionGenerator.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("3FAC430B-731E-5BF1-A95F-EFF8F89B03B0")]
    internal interface ITextSuggestionGenerator : global::WindowsUdk.Data.Text.ITextSuggestionGenerator
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCandidatesAsync_1(IntPtr thisPtr, IntPtr inputDisplayOrReading, uint maxCandidates, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetCandidatesAsync(global::WinRT.MarshalString.FromAbi(inputDisplayOrReading), maxCandidates);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromManaged(__operation);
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
        private static unsafe int Do_Abi_GetCandidatesAsync_2(IntPtr thisPtr, IntPtr inputDisplayOrReading, uint maxCandidates, IntPtr previousWords, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetCandidatesAsync(global::WinRT.MarshalString.FromAbi(inputDisplayOrReading), maxCandidates, global::WinRT.MarshalInterface<IEnumerable<string>>.FromAbi(previousWords));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDescriptionAsync_3(IntPtr thisPtr, IntPtr candidateDisplay, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).GetDescriptionAsync(global::WinRT.MarshalString.FromAbi(candidateDisplay));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddToUsageHistory_4(IntPtr thisPtr, IntPtr selected)
        {
            global::WindowsUdk.Data.Text.TextSuggestionCandidate __selectedCandidate = default;
            try
            {
                __selectedCandidate = global::ABI.WindowsUdk.Data.Text.TextSuggestionCandidate.FromAbi(selected);
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).AddToUsageHistory(__selectedCandidate);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SaveUsageHistory_5(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).SaveUsageHistory();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Availability_0(IntPtr thisPtr, global::WindowsUdk.Data.Text.TextSuggestionAvailability* value)
        {
            global::WindowsUdk.Data.Text.TextSuggestionAvailability __value = default;
            *((int*)value) = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Data.Text.ITextSuggestionGenerator>(thisPtr).Availability;
                *((int*)value) = (int)__value;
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
