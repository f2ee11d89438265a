/*
 * Lets managed code call, and native code reach, a static member that returns a
 * SpeechSynthesizerExtension for a list of voice paths and an audio device identifier. The caller
 * side marshals the string array as a length and data pointer pair plus one HSTRING, calls slot 6
 * and disposes all three native values in a finally block. The ABI interface exposes a one-slot
 * vtable whose entry performs the reverse conversion on a managed implementation.
 */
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

        /// <summary>
        /// Converts voicePaths into a marshaler array and passes its element count and data pointer
        /// as two separate arguments. It then wraps the returned native object as a
        /// SpeechSynthesizerExtension; a failing HRESULT is thrown as an exception.
        /// </summary>
        public static unsafe global::WindowsUdk.Speech.SpeechSynthesizerExtension GetForVoicePathsAndDeviceId(global::WinRT.IObjectReference _obj, string[] voicePaths, string audioDeviceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.MarshalerArray __voicePaths = default;
            global::System.IntPtr __audioDeviceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // GetAbiArray yields the count and pointer the native call expects, and
                // DisposeMarshalerArray in finally releases what CreateMarshalerArray allocated.
                __voicePaths = global::WinRT.MarshalString.CreateMarshalerArray(voicePaths);
                (int __voicePaths_length, global::System.IntPtr __voicePaths_data) = global::WinRT.MarshalString.GetAbiArray(__voicePaths);
                __audioDeviceId = global::WinRT.MarshalString.FromManaged(audioDeviceId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __voicePaths_length, __voicePaths_data, __audioDeviceId, &__retval));
                // Keeps the object reference alive until the native call has finished with its
                // pointer.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Speech.SpeechSynthesizerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshalerArray(__voicePaths);
                global::WinRT.MarshalString.DisposeAbi(__audioDeviceId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("B0EE6BF6-E804-5DD8-A5F1-8FA934DC7B06");
    }

    [Guid("B0EE6BF6-E804-5DD8-A5F1-8FA934DC7B06")]
    internal interface ISpeechSynthesizerExtensionStatics : global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
          unsafe static ISpeechSynthesizerExtensionStatics()
          {
              // One slot follows the IInspectable entries, holding the single static member at
              // index 6.
              AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
              *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
              ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForVoicePathsAndDeviceId_0;
          }
        
          /// <summary>
          /// Entry for slot 6: rebuilds a managed string array from the count and pointer with
          /// FromAbiArray and calls the managed statics implementation. It returns the resulting
          /// object as a native pointer, which stays null when an exception is converted to an
          /// HRESULT.
          /// </summary>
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

namespace WindowsUdk.Speech
{
    /// <summary>
    /// Projected statics interface with one member; the ContractVersion attribute ties it to the
    /// speech synthesizer contract type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B0EE6BF6-E804-5DD8-A5F1-8FA934DC7B06")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
    internal interface ISpeechSynthesizerExtensionStatics
    {
        global::WindowsUdk.Speech.SpeechSynthesizerExtension GetForVoicePathsAndDeviceId(string[] voicePaths, string audioDeviceId);
    }
}
