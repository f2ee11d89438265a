/*
 * Wraps a native speech synthesizer interface, reached through a WinRT object reference, in static
 * helpers that call its function table directly. Each speaking or voice method reads the raw
 * interface pointer, turns string arguments into native strings, calls one numbered table slot,
 * converts a failing HRESULT into an exception, and frees native values in a finally block. The
 * five event getters keep one lazily created table per event that maps each managed wrapper object
 * to a single event source. That source is built from the slot pair the native object exposes for
 * adding and removing handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

#pragma warning disable 169 // CS0169: The field 'xxx' is never used
#pragma warning disable 414 // CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.WindowsUdk.Speech
{
    public static unsafe class ISpeechSynthesizerExtensionMethods
    {
        /// <summary>
        /// One table per event, keyed by the managed wrapper object. ConditionalWeakTable holds its
        /// keys weakly, so an entry goes away once its wrapper is collected. The fields are
        /// volatile so that a thread reading them sees a table another thread has just published.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> _BookmarkReached_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> _SynthesisCompleted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> _SynthesisStarted_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesizingHandler>> _Synthesizing_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnWordBoundaryHandler>> _WordBoundary_;
        /// <summary>
        /// Creates the table on first use. CompareExchange stores the new table only if the field
        /// is still null. If two threads race, the loser's table is dropped, and both return
        /// whichever table was stored first.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> MakeBookmarkReachedTable()
        {
            Interlocked.CompareExchange(ref _BookmarkReached_, new(), null);
            return _BookmarkReached_;
        }
        /// <summary>
        /// Fast path returns the stored table. Only while the field is null does it fall through to
        /// the creating method.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnBookmarkReachedHandler>> _BookmarkReached => _BookmarkReached_ ?? MakeBookmarkReachedTable();
        /// <summary>
        /// GetValue runs the factory at most once per _thisObj and returns the same EventSource on
        /// later calls, so handlers added and removed for one wrapper share a single source. The
        /// factory reads the native object's function table and passes slots 18 and 19, typed as
        /// add and remove functions, along with the trailing integer 0.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnBookmarkReachedHandler> Get_BookmarkReached2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BookmarkReached.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__WindowsUdk_Speech_OnBookmarkReachedHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[18]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[19]),0);});
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the bookmark table, for the synthesis-completed
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> MakeSynthesisCompletedTable()
        {
            Interlocked.CompareExchange(ref _SynthesisCompleted_, new(), null);
            return _SynthesisCompleted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>> _SynthesisCompleted => _SynthesisCompleted_ ?? MakeSynthesisCompletedTable();
        /// <summary>
        /// Works like Get_BookmarkReached2, but uses slots 14 and 15 and the trailing integer 1.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler> Get_SynthesisCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SynthesisCompleted.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__WindowsUdk_Speech_OnSynthesisCompletedHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[14]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[15]),1);});
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> MakeSynthesisStartedTable()
        {
            Interlocked.CompareExchange(ref _SynthesisStarted_, new(), null);
            return _SynthesisStarted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisStartedHandler>> _SynthesisStarted => _SynthesisStarted_ ?? MakeSynthesisStartedTable();
        /// <summary>
        /// Works like Get_BookmarkReached2, but uses slots 12 and 13 and the trailing integer 2.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisStartedHandler> Get_SynthesisStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SynthesisStarted.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__WindowsUdk_Speech_OnSynthesisStartedHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[12]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[13]),2);});
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesizingHandler>> MakeSynthesizingTable()
        {
            Interlocked.CompareExchange(ref _Synthesizing_, new(), null);
            return _Synthesizing_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesizingHandler>> _Synthesizing => _Synthesizing_ ?? MakeSynthesizingTable();
        /// <summary>
        /// Works like Get_BookmarkReached2, but uses slots 20 and 21 and the trailing integer 3.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesizingHandler> Get_Synthesizing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Synthesizing.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__WindowsUdk_Speech_OnSynthesizingHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[20]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[21]),3);});
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnWordBoundaryHandler>> MakeWordBoundaryTable()
        {
            Interlocked.CompareExchange(ref _WordBoundary_, new(), null);
            return _WordBoundary_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnWordBoundaryHandler>> _WordBoundary => _WordBoundary_ ?? MakeWordBoundaryTable();
        /// <summary>
        /// Works like Get_BookmarkReached2, but uses slots 16 and 17 and the trailing integer 4.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnWordBoundaryHandler> Get_WordBoundary2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _WordBoundary.GetValue(_thisObj, (key) => {var ThisPtr = _obj.ThisPtr; return new global::WinRT._EventSource_global__WindowsUdk_Speech_OnWordBoundaryHandler(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[16]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[17]),4);});
        }
        /// <summary>
        /// Forwards to the table pointer held by ISpeechSynthesizerExtension rather than keeping
        /// one here.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ISpeechSynthesizerExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9BCE424E-5D0E-5A50-B770-F246CF3F5640");
        /// <summary>
        /// Marshals voiceName to a native string and calls slot 6 with it. A failing HRESULT is
        /// thrown as an exception. The finally block frees the native string whether or not the
        /// call throws.
        /// </summary>
        public static unsafe void SelectVoice(global::WinRT.IObjectReference _obj, string voiceName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __voiceName = default;
            try
            {
                __voiceName = global::WinRT.MarshalString.FromManaged(voiceName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __voiceName));
                // After ThisPtr is read, only the raw pointer is used, so this keeps _obj, which
                // owns that pointer, from being collected before the native call returns.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__voiceName);
            }
        }
        /// <summary>
        /// Calls slot 7 with the marshaled SSML string, and the native side writes its result into
        /// a single byte. Any nonzero byte counts as true: 1 gives true and 0 gives false. The
        /// native string is freed in finally even when the HRESULT throws.
        /// </summary>
        public static unsafe bool SpeakSsml(global::WinRT.IObjectReference _obj, string ssml)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssml = default;
            byte __retval = default;
            try
            {
                __ssml = global::WinRT.MarshalString.FromManaged(ssml);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, __ssml, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__ssml);
            }
        }
        /// <summary>
        /// Calls slot 8, which writes an interface pointer into __retval. FromAbi wraps that
        /// pointer as a managed IAsyncOperation&lt;bool&gt; before finally runs.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SpeakSsmlAsync(global::WinRT.IObjectReference _obj, string ssml)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssml = default;
            global::System.IntPtr __retval = default;
            try
            {
                __ssml = global::WinRT.MarshalString.FromManaged(ssml);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __ssml, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Both frees run even when the call fails. In that case __retval is still default,
                // because the native call never filled it.
                global::WinRT.MarshalString.DisposeAbi(__ssml);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same shape as SpeakSsml, but passes plain text to slot 9. A nonzero result byte means
        /// true.
        /// </summary>
        public static unsafe bool SpeakText(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            byte __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
            }
        }
        /// <summary>
        /// Same shape as SpeakSsmlAsync, but passes plain text to slot 10 and wraps the returned
        /// pointer as an IAsyncOperation&lt;bool&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SpeakTextAsync(global::WinRT.IObjectReference _obj, string text)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __text, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11 with no input to marshal and wraps the returned pointer as an
        /// IAsyncAction. The raw pointer is disposed in finally, after wrapping or after a thrown
        /// HRESULT.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction StopSpeakingAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
