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

    public static class ISpeechSynthesizerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtensionStatics2.AbiToProjectionVftablePtr;
    }

    [Guid("8495EABC-EC04-5D63-9022-F790777CFF70")]
    internal interface ISpeechSynthesizerExtensionStatics2 : global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
        
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_TranscribeSpeechToText_0(IntPtr thisPtr, IntPtr streamData, IntPtr languageTag, IntPtr* result)
          {
              string __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2>(thisPtr).TranscribeSpeechToText(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(streamData), MarshalString.FromAbi(languageTag));
                  *result = MarshalString.FromManaged(__result);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_IsSpeechModelAvailable_2(IntPtr thisPtr, IntPtr languageTag, byte* result)
          {
              bool __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2>(thisPtr).IsSpeechModelAvailable(MarshalString.FromAbi(languageTag));
                  *result = (byte)(__result ? 1 : 0);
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
