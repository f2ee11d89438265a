/*
 * Lets native Windows Runtime callers use a managed implementation of the speech synthesizer
 * extension interface through a vtable built in this type. The static constructor fills that
 * vtable with unmanaged entry points. Each entry maps the native this pointer to the managed
 * object, converts arguments from their ABI form, calls the managed member and writes results
 * through out pointers, turning exceptions into HRESULTs. The event add and remove entries share
 * five lazily created weak tables. These map each object to the handlers it has issued tokens for,
 * so a later remove call can find the delegate to unsubscribe.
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
    /// ABI-side counterpart of the projected interface; the Guid attribute carries the interface
    /// identifier under which native callers request this vtable.
    /// </summary>
    [Guid("9BCE424E-5D0E-5A50-B770-F246CF3F5640")]
    internal interface ISpeechSynthesizerExtension : global::WindowsUdk.Speech.ISpeechSynthesizerExtension
    {
        
          /// <summary>
          /// Address of the native vtable that the static constructor builds once; native code
          /// calling into a managed implementation of this interface goes through these entries.
          /// </summary>
          public static readonly IntPtr AbiToProjectionVftablePtr;
          /// <summary>
          /// Runs once, before the pointer is first read. Slots 0 to 5 are copied from the standard
          /// IInspectable table, and slots 6 to 21 receive the sixteen interface members. The
          /// indexes must match the interface's method order exactly, or native calls would land on
          /// the wrong member.
          /// </summary>
          unsafe static ISpeechSynthesizerExtension()
          {
              // Reserves room for the IInspectable entries plus sixteen pointers. On a 64-bit
              // process with the six IInspectable entries that is 48 + 16 × 8 = 176 bytes, which
              // covers indexes 0 through 21.
              AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 16);
              *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SelectVoice_0;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SpeakSsml_1;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SpeakSsmlAsync_2;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SpeakText_3;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SpeakTextAsync_4;
              ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_StopSpeakingAsync_5;
              ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_SynthesisStarted_6;
              ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_SynthesisStarted_7;
              ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_SynthesisCompleted_8;
              ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_SynthesisCompleted_9;
              ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_WordBoundary_10;
              ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_WordBoundary_11;
              ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_add_BookmarkReached_12;
              ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_remove_BookmarkReached_13;
              ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_add_Synthesizing_14;
              ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_remove_Synthesizing_15;
          }
     
/// <summary>
/// Per-event maps from each managed implementation to the token table of handlers registered for
/// that event. They start null and are created on first use by the matching Make...Table method.
/// Volatile makes a published table visible to other threads, and the weak keys let an
/// implementation be collected without the map keeping it alive.
/// </summary>
private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> _BookmarkReached_tokenTables;
private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> _SynthesisCompleted_tokenTables;
private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> _SynthesisStarted_tokenTables;
private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesizingHandler>> _Synthesizing_tokenTables;
private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnWordBoundaryHandler>> _WordBoundary_tokenTables;
        
          /// <summary>
          /// Entry for slot 6: converts the native voice name to a managed string and forwards it
          /// to SelectVoice. There is no out value, so success shows only as the returned 0.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static int Do_Abi_SelectVoice_0(IntPtr thisPtr, IntPtr voiceName)
          {
              try
              {
                  // FindObject maps the native this pointer back to the managed object behind this
                  // vtable, and MarshalString.FromAbi turns the HSTRING argument into a managed
                  // string.
                  ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).SelectVoice(MarshalString.FromAbi(voiceName));
              }
              catch (Exception __exception__)
              {
                  // Records the exception as the thread's error information before converting it
                  // to the HRESULT for the native caller. An exception escaping an
                  // UnmanagedCallersOnly method would terminate the process.
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              // 0 is S_OK, reached only when the managed call returned without throwing.
              return 0;
          }

          /// <summary>
          /// Entry for slot 7: speaks the SSML through the managed SpeakSsml and returns its
          /// Boolean as a single byte, 1 for true and 0 for false.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakSsml_1(IntPtr thisPtr, IntPtr ssml, byte* result)
          {
              // The out byte is zeroed before the call, so a native caller that reads it after a
              // failing HRESULT sees false rather than leftover memory.
              bool __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).SpeakSsml(MarshalString.FromAbi(ssml));
                  *result = (byte)(__result ? 1 : 0);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          /// <summary>
          /// Entry for slot 8: starts SpeakSsmlAsync and hands back the resulting operation as a
          /// native interface pointer; *operation stays null if anything throws.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakSsmlAsync_2(IntPtr thisPtr, IntPtr ssml, IntPtr* operation)
          {
              // Makes sure the interop support for the generic IAsyncOperation<bool> is set up
              // before that interface is marshaled to native code below.
              global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
              global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
              *operation = default;
              try
              {
                  // The managed operation is converted to a native pointer only after the call has
                  // returned it, so a throwing call leaves the zeroed out pointer untouched.
                  __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).SpeakSsmlAsync(MarshalString.FromAbi(ssml));
                  *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          /// <summary>
          /// Entry for slot 9: same shape as the SSML entry, but forwards plain text to SpeakText
          /// and returns its Boolean as a byte.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakText_3(IntPtr thisPtr, IntPtr text, byte* result)
          {
              bool __result = default;
              *result = default;
              try
              {
                  __result = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).SpeakText(MarshalString.FromAbi(text));
                  *result = (byte)(__result ? 1 : 0);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          /// <summary>
          /// Entry for slot 10: plain-text counterpart of the asynchronous SSML entry, returning an
          /// IAsyncOperation&lt;bool&gt; pointer.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_SpeakTextAsync_4(IntPtr thisPtr, IntPtr text, IntPtr* operation)
          {
              global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
              global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
              *operation = default;
              try
              {
                  __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).SpeakTextAsync(MarshalString.FromAbi(text));
                  *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

          /// <summary>
          /// Entry for slot 11: calls StopSpeakingAsync and returns the action as an interface
          /// pointer. Unlike the speak entries it initializes no generic instantiation, since the
          /// result is the non-generic IAsyncAction.
          /// </summary>
          [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
          private static unsafe int Do_Abi_StopSpeakingAsync_5(IntPtr thisPtr, IntPtr* operation)
          {
              global::Windows.Foundation.IAsyncAction __operation = default;
              *operation = default;
              try
              {
                  __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr).StopSpeakingAsync();
                  *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
              }
              catch (Exception __exception__)
              {
                  ExceptionHelpers.SetErrorInfo(__exception__);
                  return ExceptionHelpers.GetHRForException(__exception__);
              }
              return 0;
          }

        /// <summary>
        /// Creates the BookmarkReached map on first use. CompareExchange installs the new map only
        /// if the field is still null, so when two threads race, one map wins and the other is
        /// discarded. Reading the field afterwards returns the winner to both threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> MakeBookmarkReachedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _BookmarkReached_tokenTables, new(), null);
            return _BookmarkReached_tokenTables;
        }

        /// <summary>
        /// Reads the field and falls back to creation only while it is still null, so after the
        /// first call every access is a single volatile read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> _BookmarkReached_TokenTables => _BookmarkReached_tokenTables ?? MakeBookmarkReachedTable();
            
            /// <summary>
            /// Entry for slot 19: unsubscribes the handler a native caller registered with this
            /// token. If no object is found, the object has no table yet or the token is not in it,
            /// nothing is unsubscribed and 0 is still returned. For example, a token removed twice
            /// finds nothing the second time, because RemoveEventHandler has already taken the
            /// handler out of the table.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_remove_BookmarkReached_13(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnBookmarkReachedHandler> __table;
                    global::WindowsUdk.Speech.OnBookmarkReachedHandler __handler;
                    // The three checks short-circuit in order, so TryGetValue and
                    // RemoveEventHandler run only when the step before them succeeded.
                    if (__this is not null &&
                        _BookmarkReached_TokenTables.TryGetValue(__this, out __table) &&
                        __table.RemoveEventHandler(token, out __handler))
                    {
                        // Uses the exact delegate instance stored at add time, so the event's -=
                        // can match it.
                        __this.BookmarkReached -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    // Unlike the other entries, this path returns the exception's HResult directly
                    // without recording error information.
                    return __exception__.HResult;
                }
            }
        /// <summary>
        /// Same lazy CompareExchange creation as for BookmarkReached, applied to the
        /// SynthesisCompleted map.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> MakeSynthesisCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SynthesisCompleted_tokenTables, new(), null);
            return _SynthesisCompleted_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> _SynthesisCompleted_TokenTables => _SynthesisCompleted_tokenTables ?? MakeSynthesisCompletedTable();
            
            /// <summary>
            /// Entry for slot 15: removes a SynthesisCompleted handler by token, with the same
            /// lookup and the same quiet no-op for unknown tokens as the BookmarkReached removal.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_remove_SynthesisCompleted_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisCompletedHandler> __table;
                    global::WindowsUdk.Speech.OnSynthesisCompletedHandler __handler;
                    if (__this is not null &&
                        _SynthesisCompleted_TokenTables.TryGetValue(__this, out __table) &&
                        __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.SynthesisCompleted -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return __exception__.HResult;
                }
            }
        /// <summary>
        /// Lazily creates the SynthesisStarted map with the same CompareExchange pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> MakeSynthesisStartedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SynthesisStarted_tokenTables, new(), null);
            return _SynthesisStarted_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> _SynthesisStarted_TokenTables => _SynthesisStarted_tokenTables ?? MakeSynthesisStartedTable();
            
            /// <summary>
            /// Entry for slot 13: token-based removal for SynthesisStarted; unknown tokens are
            /// ignored and still report 0.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_remove_SynthesisStarted_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesisStartedHandler> __table;
                    global::WindowsUdk.Speech.OnSynthesisStartedHandler __handler;
                    if (__this is not null &&
                        _SynthesisStarted_TokenTables.TryGetValue(__this, out __table) &&
                        __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.SynthesisStarted -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return __exception__.HResult;
                }
            }
        /// <summary>
        /// Lazily creates the Synthesizing map with the same CompareExchange pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesizingHandler>> MakeSynthesizingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Synthesizing_tokenTables, new(), null);
            return _Synthesizing_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesizingHandler>> _Synthesizing_TokenTables => _Synthesizing_tokenTables ?? MakeSynthesizingTable();
            
            /// <summary>
            /// Entry for slot 21: token-based removal for Synthesizing, following the same rules as
            /// the other removals.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_remove_Synthesizing_15(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnSynthesizingHandler> __table;
                    global::WindowsUdk.Speech.OnSynthesizingHandler __handler;
                    if (__this is not null &&
                        _Synthesizing_TokenTables.TryGetValue(__this, out __table) &&
                        __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.Synthesizing -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return __exception__.HResult;
                }
            }
        /// <summary>
        /// Lazily creates the WordBoundary map with the same CompareExchange pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnWordBoundaryHandler>> MakeWordBoundaryTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WordBoundary_tokenTables, new(), null);
            return _WordBoundary_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Speech.ISpeechSynthesizerExtension, global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnWordBoundaryHandler>> _WordBoundary_TokenTables => _WordBoundary_tokenTables ?? MakeWordBoundaryTable();
            
            /// <summary>
            /// Entry for slot 17: token-based removal for WordBoundary, following the same rules as
            /// the other removals.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_remove_WordBoundary_11(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
            {
                try
                {
                    var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                    global::WinRT.EventRegistrationTokenTable<global::WindowsUdk.Speech.OnWordBoundaryHandler> __table;
                    global::WindowsUdk.Speech.OnWordBoundaryHandler __handler;
                    if (__this is not null &&
                        _WordBoundary_TokenTables.TryGetValue(__this, out __table) &&
                        __table.RemoveEventHandler(token, out __handler))
                    {
                        __this.WordBoundary -= __handler;
                    }
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return __exception__.HResult;
                }
            }

        /// <summary>
        /// Entry for slot 18: zeroes the out token first, so a failing call leaves the caller
        /// holding the default token. It then wraps the native handler pointer in a managed
        /// delegate, records it in this object's token table to obtain the token, and subscribes it
        /// to BookmarkReached. The same delegate instance goes into the table and onto the event,
        /// which is what lets the removal entry later unsubscribe it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_BookmarkReached_12(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                var __handler = global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandler.FromAbi(handler);
                *token = _BookmarkReached_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription happens only after the token has been recorded. GetOrCreateValue
                // creates this object's table on its first registration, so each token belongs to
                // one object and one event.
                __this.BookmarkReached += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Entry for slot 14: same registration sequence for SynthesisCompleted, returning the
        /// token through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SynthesisCompleted_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                var __handler = global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler.FromAbi(handler);
                *token = _SynthesisCompleted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.SynthesisCompleted += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Entry for slot 12: same registration sequence for SynthesisStarted, returning the token
        /// through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_SynthesisStarted_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                var __handler = global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandler.FromAbi(handler);
                *token = _SynthesisStarted_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.SynthesisStarted += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Entry for slot 20: same registration sequence for Synthesizing, returning the token
        /// through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Synthesizing_14(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                var __handler = global::ABI.WindowsUdk.Speech.OnSynthesizingHandler.FromAbi(handler);
                *token = _Synthesizing_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Synthesizing += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Entry for slot 16: same registration sequence for WordBoundary, returning the token
        /// through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WordBoundary_10(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Speech.ISpeechSynthesizerExtension>(thisPtr);
                var __handler = global::ABI.WindowsUdk.Speech.OnWordBoundaryHandler.FromAbi(handler);
                *token = _WordBoundary_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.WordBoundary += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
