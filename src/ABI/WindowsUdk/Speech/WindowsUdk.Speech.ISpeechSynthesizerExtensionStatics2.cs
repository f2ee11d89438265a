/*
 * Carries three static speech-to-text members across the native boundary in both directions:
 * transcribing an audio stream to a string, transcribing it to a TranscriptionResult value, and
 * checking whether a model is available for a language tag. The caller-side methods marshal the
 * stream as an interface pointer and the tag as an HSTRING, call slots 6 to 8 and release native
 * values in finally. The ABI interface fills a three-slot vtable with entries that convert the
 * same arguments back and forward them to a managed implementation.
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

    public static class ISpeechSynthesizerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtensionStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8495EABC-EC04-5D63-9022-F790777CFF70");
        /// <summary>
        /// Calls slot 8 with the tag as an HSTRING; the Boolean comes back as a byte, and any
        /// nonzero value is read as true.
        /// </summary>
        public static unsafe bool IsSpeechModelAvailable(global::WinRT.IObjectReference _obj, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __languageTag = default;
            byte __retval = default;
            try
            {
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
            }
        }
        /// <summary>
        /// Calls slot 7. The result is a TranscriptionResult ABI value written directly into a
        /// local struct rather than an interface pointer. It is therefore converted with
        /// TranscriptionResult.FromAbi and then freed with that struct's own DisposeAbi.
        /// </summary>
        public static unsafe global::WindowsUdk.Speech.TranscriptionResult TranscribeSpeechToTextWithOffset(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __streamData = default;
            global::System.IntPtr __languageTag = default;
            global::ABI.WindowsUdk.Speech.TranscriptionResult __retval = default;
            try
            {
                // The finally block runs the stream, tag and result releases whether or not the
                // conversions or the call succeed.
                __streamData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(streamData);
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                // The slot 7 function pointer type takes TranscriptionResult* as its out
                // parameter, matching the entry at index 7 in the reverse vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ABI.WindowsUdk.Speech.TranscriptionResult*, int>**)ThisPtr)[7](ThisPtr, __streamData, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Speech.TranscriptionResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__streamData);
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
                global::ABI.WindowsUdk.Speech.TranscriptionResult.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 and returns the transcription as a managed string built by
        /// MarshalString.FromAbi before finally releases the returned HSTRING.
        /// </summary>
        public static unsafe string TranscribeSpeechToText(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __streamData = default;
            global::System.IntPtr __languageTag = default;
            global::System.IntPtr __retval = default;
            try
            {
                __streamData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(streamData);
                __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __streamData, __languageTag, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__streamData);
                global::WinRT.MarshalString.DisposeAbi(__languageTag);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// The Guid equals the IID exposed by the Methods class above.
    /// </summary>
    [Guid("8495EABC-EC04-5D63-9022-F790777CFF70")]
    internal interface ISpeechSynthesizerExtensionStatics2 : global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
          unsafe static ISpeechSynthesizerExtensionStatics2()
          {
              // Reserves the IInspectable entries plus three pointer slots for indexes 6 to 8. On
              // a 64-bit process that is 48 + 3 × 8 = 72 bytes.
              AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
              *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TranscribeSpeechToText_0;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::ABI.WindowsUdk.Speech.TranscriptionResult*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TranscribeSpeechToTextWithOffset_1;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_IsSpeechModelAvailable_2;
          }
        
          /// <summary>
          /// Entry for slot 6: wraps the native stream pointer as a managed IRandomAccessStream,
          /// converts the tag and returns the managed transcription as a new HSTRING through
          /// *result.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_TranscribeSpeechToText_0(IntPtr thisPtr, IntPtr streamData, IntPtr languageTag, IntPtr* result)
          {
              string __result = default;
              *result = default;
              try
              {
                  // FindObject resolves thisPtr to the managed statics implementation, and the
                  // stream and tag are converted in argument order before the call.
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

          /// <summary>
          /// Entry for slot 7: converts the managed TranscriptionResult back to its ABI struct with
          /// FromManaged and writes it by value into *result. That struct was zeroed first, so a
          /// failure leaves a default value.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_TranscribeSpeechToTextWithOffset_1(IntPtr thisPtr, IntPtr streamData, IntPtr languageTag, global::ABI.WindowsUdk.Speech.TranscriptionResult* result)
          {
              global::WindowsUdk.Speech.TranscriptionResult __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2>(thisPtr).TranscribeSpeechToTextWithOffset(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(streamData), MarshalString.FromAbi(languageTag));
                  *result = global::ABI.WindowsUdk.Speech.TranscriptionResult.FromManaged(__result);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          /// <summary>
          /// Entry for slot 8: reports the managed IsSpeechModelAvailable answer as byte 1 or 0.
          /// </summary>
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
