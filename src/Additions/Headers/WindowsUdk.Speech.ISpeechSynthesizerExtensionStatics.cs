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

    public static class ISpeechSynthesizerExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtensionStatics.AbiToProjectionVftablePtr;
    }

    [Guid("B0EE6BF6-E804-5DD8-A5F1-8FA934DC7B06")]
    internal interface ISpeechSynthesizerExtensionStatics : global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
        
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_GetForVoicePathsAndDeviceId_0(IntPtr thisPtr, int __voicePathsSize, IntPtr voicePaths, IntPtr audioDeviceId, IntPtr* result)
          {
              global::WindowsUdk.Speech.SpeechSynthesizerExtension __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics>(thisPtr).GetForVoicePathsAndDeviceId(MarshalString.FromAbiArray((__voicePathsSize, voicePaths)), MarshalString.FromAbi(audioDeviceId));
                  *result = global::ABI.WindowsUdk.Speech.SpeechSynthesizerExtension.FromManaged(__result);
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
