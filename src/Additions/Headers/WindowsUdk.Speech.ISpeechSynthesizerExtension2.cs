#pragma warning disable 1591
namespace ABI.WindowsUdk.Speech
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.Speech;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    public static class ISpeechSynthesizerExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtension2.AbiToProjectionVftablePtr;
    }

    [Guid("18B03E9F-B9E8-5E71-AE6F-5E652F6914D0")]
    internal interface ISpeechSynthesizerExtension2 : global::WindowsUdk.Speech.ISpeechSynthesizerExtension2
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
        
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakSsmlWithResult_0(IntPtr thisPtr, IntPtr ssml, IntPtr* result)
          {
              global::WindowsUdk.Speech.SpeechSynthesizerResult __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension2>(thisPtr).SpeakSsmlWithResult(MarshalString.FromAbi(ssml));
                  *result = global::ABI.WindowsUdk.Speech.SpeechSynthesizerResult.FromManaged(__result);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakSsmlWithResultAsync_1(IntPtr thisPtr, IntPtr ssml, IntPtr* operation)
          {
              global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Speech_SpeechSynthesizerResult.EnsureInitialized();
              global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> __operation = default;
              *operation = default;
              try
              {
                  __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension2>(thisPtr).SpeakSsmlWithResultAsync(MarshalString.FromAbi(ssml));
                  *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult>>.FromManaged(__operation);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakTextWithResult_2(IntPtr thisPtr, IntPtr text, IntPtr* result)
          {
              global::WindowsUdk.Speech.SpeechSynthesizerResult __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension2>(thisPtr).SpeakTextWithResult(MarshalString.FromAbi(text));
                  *result = global::ABI.WindowsUdk.Speech.SpeechSynthesizerResult.FromManaged(__result);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakTextWithResultAsync_3(IntPtr thisPtr, IntPtr text, IntPtr* operation)
          {
              global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Speech_SpeechSynthesizerResult.EnsureInitialized();
              global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> __operation = default;
              *operation = default;
              try
              {
                  __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension2>(thisPtr).SpeakTextWithResultAsync(MarshalString.FromAbi(text));
                  *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult>>.FromManaged(__operation);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }
    }
}
