/*
 * Bridges, in both directions, the second speech synthesizer extension interface, whose four speak
 * members return a result object instead of a Boolean. The static Methods class calls a native
 * object through slots 6 to 9 of its vtable, converting strings to HSTRINGs and releasing native
 * values in finally blocks. The internal ABI interface builds the reverse vtable so native code
 * can call a managed implementation, with each entry mapping the this pointer to the object and
 * turning exceptions into HRESULTs. The public interface declares the four members both sides map
 * to.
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

    /// <summary>
    /// Caller-side helpers; each takes the object reference that owns the native pointer, plus the
    /// managed arguments.
    /// </summary>
    public static class ISpeechSynthesizerExtension2Methods
    {
        /// <summary>
        /// Exposes the reverse vtable built by the ABI interface's static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("18B03E9F-B9E8-5E71-AE6F-5E652F6914D0");
        /// <summary>
        /// Calls slot 6 and wraps the returned native result in a managed SpeechSynthesizerResult.
        /// ThrowExceptionForHR throws on a failing HRESULT, and the finally block still releases
        /// the marshaled string and any returned pointer.
        /// </summary>
        public static unsafe global::WindowsUdk.Speech.SpeechSynthesizerResult SpeakSsmlWithResult(global::WinRT.IObjectReference _obj, string ssml)
        {
            // ThisPtr is read once and serves both as the source of the vtable and as the first
            // argument, as COM instance calls require.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssml = default;
            global::System.IntPtr __retval = default;
            try
            {
                __ssml = global::WinRT.MarshalString.FromManaged(ssml);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __ssml, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // into ThisPtr is not released by finalization during the call.
                global::System.GC.KeepAlive(_obj);
                // FromAbi runs before finally disposes __retval, so the wrapper is built while the
                // returned native reference is still held.
                return global::ABI.WindowsUdk.Speech.SpeechSynthesizerResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__ssml);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 and marshals the returned pointer to a managed IAsyncOperation of
        /// SpeechSynthesizerResult, with the same cleanup as the synchronous form.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> SpeakSsmlWithResultAsync(global::WinRT.IObjectReference _obj, string ssml)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssml = default;
            global::System.IntPtr __retval = default;
            try
            {
                __ssml = global::WinRT.MarshalString.FromManaged(ssml);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __ssml, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__ssml);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8: plain-text counterpart of SpeakSsmlWithResult, identical apart from the slot and
        /// the argument name.
        /// </summary>
        public static unsafe global::WindowsUdk.Speech.SpeechSynthesizerResult SpeakTextWithResult(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Speech.SpeechSynthesizerResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9: plain-text counterpart of SpeakSsmlWithResultAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> SpeakTextWithResultAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the same interface; its Guid is the same value as the IID exposed by
    /// the Methods class.
    /// </summary>
    [Guid("18B03E9F-B9E8-5E71-AE6F-5E652F6914D0")]
    internal interface ISpeechSynthesizerExtension2 : global::WindowsUdk.Speech.ISpeechSynthesizerExtension2
    {
        
          public static readonly IntPtr AbiToProjectionVftablePtr;
          /// <summary>
          /// Builds a vtable of the IInspectable entries plus four slots, 6 through 9, filled in
          /// the same order in which the Methods class calls them.
          /// </summary>
          unsafe static ISpeechSynthesizerExtension2()
          {
              AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
              *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SpeakSsmlWithResult_0;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SpeakSsmlWithResultAsync_1;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SpeakTextWithResult_2;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SpeakTextWithResultAsync_3;
          }
        
          /// <summary>
          /// Entry for slot 6: converts the SSML string, calls SpeakSsmlWithResult on the managed
          /// object and writes the result back as a native pointer. The out pointer is zeroed
          /// first, so it stays null on failure.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakSsmlWithResult_0(IntPtr thisPtr, IntPtr ssml, IntPtr* result)
          {
              global::WindowsUdk.Speech.SpeechSynthesizerResult __result = default;
              *result = default;
              try
              {
                  // FindObject resolves thisPtr to the managed implementation behind this vtable.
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

          /// <summary>
          /// Entry for slot 7: initializes the IAsyncOperation&lt;SpeechSynthesizerResult&gt;
          /// interop support before marshaling the operation the managed call returns.
          /// </summary>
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

          /// <summary>
          /// Entry for slot 8: plain-text form of the slot 6 entry.
          /// </summary>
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

          /// <summary>
          /// Entry for slot 9: plain-text form of the slot 7 entry.
          /// </summary>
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

namespace WindowsUdk.Speech
{
    /// <summary>
    /// Projected interface that managed code implements or calls; WindowsRuntimeHelperType links it
    /// to the ABI interface above, which supplies its vtable and marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("18B03E9F-B9E8-5E71-AE6F-5E652F6914D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension2))]
    public interface ISpeechSynthesizerExtension2
    {
        global::WindowsUdk.Speech.SpeechSynthesizerResult SpeakSsmlWithResult(string ssml);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> SpeakSsmlWithResultAsync(string ssml);
        global::WindowsUdk.Speech.SpeechSynthesizerResult SpeakTextWithResult(string text);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult> SpeakTextWithResultAsync(string text);
    }
}
